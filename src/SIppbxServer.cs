/*
 * Declares the server-side configuration-model types, each a struct whose only field is a CMObject
 * named Base, so each holds nothing but the handle of a store object. Because Base is the sole
 * field, a pointer to any of these structs can be cast to CMObject* and its Handle read or written
 * directly, as the tests do. The structs hold no managed references, so they are unmanaged types:
 * they satisfy the unmanaged constraint, can be addressed with &, and can be passed by pointer, as
 * example/Program.cs does with CMUserEntry. Copying one copies the handle value only; nothing in
 * this file duplicates or releases the store object it names.
 */
using IpPbx.Configuration.Model;

namespace SConfigStore.SIppbxServer
{
    /// <summary>
    /// Like each struct below it, this one has Base as its only state, so
    /// default(CMAddressResolutionContext) carries IntPtr.Zero as its handle.
    /// </summary>
    public struct CMAddressResolutionContext
    {
        /// <summary>
        /// Base must stay the first and only field: casts of the form (CMObject*)&amp;entry depend
        /// on Base sitting at offset zero, and a field added ahead of it would move Handle away
        /// from where those casts read.
        /// </summary>
        public CMObject Base;
    }

    public struct CMCPinger
    {
        public CMObject Base;
    }

    public struct CMCalendarBasedRoutingInfo
    {
        public CMObject Base;
    }

    public struct CMCallDetailRecord
    {
        public CMObject Base;
    }

    public struct CMCallDetailRecordFileMetaData
    {
        public CMObject Base;
    }

    public struct CMCallParty
    {
        public CMObject Base;
    }

    public struct CMConnectedSiteEntry
    {
        public CMObject Base;
    }

    public struct CMConnectedSiteEntrySortableCollection
    {
        public CMObject Base;
    }

    public struct CMConnectedSitePrimaryCollection
    {
        public CMObject Base;
    }

    /// <summary>
    /// A lone IntPtr field leaves no padding, so sizeof(CMDataCache) equals IntPtr.Size: 8 bytes in
    /// a 64-bit process and 4 in a 32-bit one.
    /// </summary>
    public struct CMDataCache
    {
        public CMObject Base;
    }

    public struct CMDataCacheMem
    {
        public CMObject Base;
    }

    public struct CMDataCacheUaCsta
    {
        public CMObject Base;
    }

    public struct CMDcfDeviceInfo
    {
        public CMObject Base;
    }

    public struct CMDcfDeviceInfoList
    {
        public CMObject Base;
    }

    public struct CMEnabledCRMRuleEntry
    {
        public CMObject Base;
    }

    public struct CMEnabledCRMRuleEntryCollection
    {
        public CMObject Base;
    }

    public struct CMEnabledCRMRuleEntrySortableCollection
    {
        public CMObject Base;
    }

    public struct CMForwardingConfigParameters
    {
        public CMObject Base;
    }

    public struct CMGenericNumberFormatProfile
    {
        public CMObject Base;
    }

    public struct CMGenericProviderProfile
    {
        public CMObject Base;
    }

    /// <summary>
    /// The wrapper types share one layout, so only the type name tells a CMGroupEntry from a
    /// CMUserEntry; the compiler rejects one's pointer where the other's is expected, but a cast
    /// through CMObject* gets past that check.
    /// </summary>
    public struct CMGroupEntry
    {
        public CMObject Base;
    }

    public struct CMInternalNumberEntry
    {
        public CMObject Base;
    }

    public struct CMInternalNumberEntryCollection
    {
        public CMObject Base;
    }

    public struct CMInternalNumberEntrySortableCollection
    {
        public CMObject Base;
    }

    public struct CMLocationEntry
    {
        public CMObject Base;
    }

    public struct CMLocationEntrySortableCollection
    {
        public CMObject Base;
    }

    public struct CMLocationPrimaryCollection
    {
        public CMObject Base;
    }

    public struct CMMatchingNumberOwnerRequest
    {
        public CMObject Base;
    }

    public struct CMMatchingNumberOwnerRequestList
    {
        public CMObject Base;
    }

    public struct CMMembership
    {
        public CMObject Base;
    }

    public struct CMMembershipList
    {
        public CMObject Base;
    }

    public struct CMMobileIdentificationNumberEntry
    {
        public CMObject Base;
    }

    public struct CMMobileIdentificationNumberEntryCollection
    {
        public CMObject Base;
    }

    public struct CMMobileIdentificationNumberEntrySortableCollection
    {
        public CMObject Base;
    }

    public struct CMNamesByNumberEntry
    {
        public CMObject Base;
    }

    public struct CMNamesByNumberEntrySortableCollection
    {
        public CMObject Base;
    }

    public struct CMNamesByNumberPrimaryCollection
    {
        public CMObject Base;
    }

    public struct CMNewTrunkRecordingParam
    {
        public CMObject Base;
    }

    public struct CMNumMessages
    {
        public CMObject Base;
    }

    public struct CMNumberMappingEntry
    {
        public CMObject Base;
    }

    public struct CMNumberMappingEntrySortableCollection
    {
        public CMObject Base;
    }

    public struct CMNumberMappingPrimaryCollection
    {
        public CMObject Base;
    }

    public struct CMNumberPossibleHitsResult
    {
        public CMObject Base;
    }

    public struct CMNumberRelpacementCollection
    {
        public CMObject Base;
    }

    public struct CMParallelCallEntry
    {
        public CMObject Base;
    }

    public struct CMParallelCallEntryCollection
    {
        public CMObject Base;
    }

    public struct CMParallelCallEntrySortableCollection
    {
        public CMObject Base;
    }

    public struct CMPortBundleLineOutNumReplEntry
    {
        public CMObject Base;
    }

    public struct CMPortBundleLineOutNumReplEntryCollection
    {
        public CMObject Base;
    }

    public struct CMPortBundleLineOutNumReplEntrySortableCollection
    {
        public CMObject Base;
    }

    public struct CMPortBundleParameterEntryCollection
    {
        public CMObject Base;
    }

    public struct CMPortBundleParameterEntrySortableCollection
    {
        public CMObject Base;
    }

    /// <summary>
    /// Passed by value, a CMPortEntry is copied, so writing Base.Handle on the parameter changes
    /// only the callee's copy; AssignObject in Module1 takes pointers, and its write through target
    /// is what reaches the caller's variable.
    /// </summary>
    public struct CMPortEntry
    {
        public CMObject Base;
    }

    public struct CMPortEntrySortableCollection
    {
        public CMObject Base;
    }

    public struct CMPortNumberRangeEntry
    {
        public CMObject Base;
    }

    public struct CMPortNumberRangeEntryCollection
    {
        public CMObject Base;
    }

    public struct CMPortNumberRangeEntrySortableCollection
    {
        public CMObject Base;
    }

    public struct CMPortPrimaryCollection
    {
        public CMObject Base;
    }

    public struct CMPortPublicNumberEntry
    {
        public CMObject Base;
    }

    public struct CMPortPublicNumberEntryCollection
    {
        public CMObject Base;
    }

    public struct CMPortPublicNumberEntrySortableCollection
    {
        public CMObject Base;
    }

    public struct CMPortSelectionEntry
    {
        public CMObject Base;
    }

    public struct CMPortSelectionEntrySortableCollection
    {
        public CMObject Base;
    }

    public struct CMPortSelectionPrimaryCollection
    {
        public CMObject Base;
    }

    /// <summary>
    /// Because Base is a public field, code can assign settings.Base.Handle in place, as
    /// example/Program.cs does on CMUserEntry; the compiler would reject that assignment if Base
    /// were a property.
    /// </summary>
    public struct CMProvisioningSettings
    {
        public CMObject Base;
    }

    public struct CMPublicAccessPrefixEntry
    {
        public CMObject Base;
    }

    public struct CMPublicAccessPrefixEntryCollection
    {
        public CMObject Base;
    }

    public struct CMPublicAccessPrefixEntrySortableCollection
    {
        public CMObject Base;
    }

    public struct CMRecordingCodecEntry
    {
        public CMObject Base;
    }

    public struct CMRecordingCodecList
    {
        public CMObject Base;
    }

    public struct CMRedialItemEntry
    {
        public CMObject Base;
    }

    public struct CMRedialItemEntrySortableCollection
    {
        public CMObject Base;
    }

    public struct CMRedialItemPrimaryCollection
    {
        public CMObject Base;
    }

    /// <summary>
    /// The inherited ValueType.Equals compares the Base fields, so two
    /// CMSIppbxServerFacadeRoundRobinList values holding the same handle count as equal.
    /// </summary>
    public struct CMSIppbxServerFacadeRoundRobinList
    {
        public CMObject Base;
    }

    public struct CMServiceSettings
    {
        public CMObject Base;
    }

    public struct CMSipCredentialsList
    {
        public CMObject Base;
    }

    public struct CMSipUserAgentInfo
    {
        public CMObject Base;
    }

    public struct CMSipUserAgentRegExpressionInfo
    {
        public CMObject Base;
    }

    public struct CMSyncPortsViewEntry
    {
        public CMObject Base;
    }

    public struct CMSyncPortsViewEntrySortableCollection
    {
        public CMObject Base;
    }

    public struct CMSyncPortsViewPrimaryCollection
    {
        public CMObject Base;
    }

    public struct CMUserDcfDevice
    {
        public CMObject Base;
    }

    /// <summary>
    /// This is the type that example/Program.cs and the tests pass to Module1.AssignUserEntry; the
    /// tests expect the call to return the target pointer and leave target.Base.Handle equal to the
    /// source's, even when both pointers are the same.
    /// </summary>
    public struct CMUserEntry
    {
        public CMObject Base;
    }

    public struct CMUserEntryList
    {
        public CMObject Base;
    }

    public struct CMUserEntrySortableCollection
    {
        public CMObject Base;
    }

    public struct CMUserEntryUaCsta
    {
        public CMObject Base;
    }

    public struct CMUserNumberMappingList
    {
        public CMObject Base;
    }

    public struct CMUserPrimaryCollection
    {
        public CMObject Base;
    }

    /// <summary>
    /// A type added to this file must keep Base as its first field and have no managed fields, or
    /// the CMObject* casts and the unmanaged constraint used in the tests stop applying to it.
    /// </summary>
    public struct CMUserSoftwareDevice
    {
        public CMObject Base;
    }
}
