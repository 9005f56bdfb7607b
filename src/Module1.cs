/*
 * Gives each configuration-store type in the SIppbxServer and SSecurity groups its own assignment
 * function, taking a target pointer and a source pointer of that same type. Every function
 * reinterprets both pointers as CMObject* and passes them to the shared AssignObject routine, so
 * all assignment work goes through one path whatever the concrete type. Each function then returns
 * the target pointer it was given, so a call can stand as the value of an assignment expression.
 * The functions are static and touch no fields, so they share no state and need no call order.
 */
using IpPbx.Configuration.Model;
using IpPbxCDSClientLib;

internal partial class Module1
{
    /// <summary>
    /// Both parameters have the collection's own type, so a caller cannot pair this collection with
    /// an entry or another collection kind here, although AssignObject on its own would accept any
    /// two CMObject pointers.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMPortBundleParameterEntryCollection* AssignPortBundleParameterEntryCollection(SConfigStore.SIppbxServer.CMPortBundleParameterEntryCollection* target, SConfigStore.SIppbxServer.CMPortBundleParameterEntryCollection* source)
    {
        // The casts only reinterpret the pointers: no conversion code runs and the addresses stay
        // the same, so AssignObject receives exactly the memory the caller passed in.
        AssignObject((CMObject*)target, (CMObject*)source);
        // Returning target rather than source means that with target at object A and source at
        // object B the result points at A, just as an assignment yields its left side.
        return target;
    }

    /// <summary>
    /// The sortable variant makes the same single call as the plain collection above; nothing in
    /// this wrapper sorts, orders or inspects elements.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMPortBundleParameterEntrySortableCollection* AssignPortBundleParameterEntrySortableCollection(SConfigStore.SIppbxServer.CMPortBundleParameterEntrySortableCollection* target, SConfigStore.SIppbxServer.CMPortBundleParameterEntrySortableCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        // Because the returned pointer equals target,
        // AssignPortBundleParameterEntrySortableCollection(AssignPortBundleParameterEntrySortableCollection(a,
        // b), c) hands AssignObject first the pair (a, b) and then the pair (a, c).
        return target;
    }

    /// <summary>
    /// Neither pointer is checked for null here, so what happens with a null target or source is
    /// decided entirely by AssignObject.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMPortEntry* AssignPortEntry(SConfigStore.SIppbxServer.CMPortEntry* target, SConfigStore.SIppbxServer.CMPortEntry* source)
    {
        // When target and source are the same pointer, that pair goes to AssignObject unchanged;
        // whether self-assignment is harmless depends on AssignObject alone.
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// The return type matches the parameter type, so the caller keeps a CMPortPrimaryCollection
    /// pointer and needs no cast back from CMObject*.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMPortPrimaryCollection* AssignPortPrimaryCollection(SConfigStore.SIppbxServer.CMPortPrimaryCollection* target, SConfigStore.SIppbxServer.CMPortPrimaryCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Nothing here reads or writes shared fields, so this wrapper can run before or after any
    /// other in any order and any number of times.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMPortEntrySortableCollection* AssignPortEntrySortableCollection(SConfigStore.SIppbxServer.CMPortEntrySortableCollection* target, SConfigStore.SIppbxServer.CMPortEntrySortableCollection* source)
    {
        // The cast to CMObject* drops the concrete type, so the only check that target and source
        // match is this method's signature, applied before the cast.
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Entry-level wrapper: like the collection wrappers it reads no individual fields, leaving
    /// every field-level decision to AssignObject.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMPortBundleLineOutNumReplEntry* AssignPortBundleLineOutNumReplEntry(SConfigStore.SIppbxServer.CMPortBundleLineOutNumReplEntry* target, SConfigStore.SIppbxServer.CMPortBundleLineOutNumReplEntry* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// A whole collection is handled by one AssignObject call, not a loop; a collection holding
    /// three entries still leads to exactly one call from this wrapper.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMPortBundleLineOutNumReplEntryCollection* AssignPortBundleLineOutNumReplEntryCollection(SConfigStore.SIppbxServer.CMPortBundleLineOutNumReplEntryCollection* target, SConfigStore.SIppbxServer.CMPortBundleLineOutNumReplEntryCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// The sortable form of the same element type gets a separate wrapper, so a sortable collection
    /// and a plain collection cannot be swapped through these typed signatures.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMPortBundleLineOutNumReplEntrySortableCollection* AssignPortBundleLineOutNumReplEntrySortableCollection(SConfigStore.SIppbxServer.CMPortBundleLineOutNumReplEntrySortableCollection* target, SConfigStore.SIppbxServer.CMPortBundleLineOutNumReplEntrySortableCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Returns target so the result can be passed straight into another call expecting a
    /// CMPortNumberRangeEntry pointer.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMPortNumberRangeEntry* AssignPortNumberRangeEntry(SConfigStore.SIppbxServer.CMPortNumberRangeEntry* target, SConfigStore.SIppbxServer.CMPortNumberRangeEntry* source)
    {
        // An unsafe context is needed because the method takes raw pointers and casts between
        // pointer types; any caller must also compile with unsafe code allowed.
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Same single-call pattern as the entry wrapper above; the collection type only changes which
    /// pointer type the signature accepts.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMPortNumberRangeEntryCollection* AssignPortNumberRangeEntryCollection(SConfigStore.SIppbxServer.CMPortNumberRangeEntryCollection* target, SConfigStore.SIppbxServer.CMPortNumberRangeEntryCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// The returned pointer does not keep the target alive or pin it; it stays valid only as long
    /// as the memory the caller passed as target.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMPortNumberRangeEntrySortableCollection* AssignPortNumberRangeEntrySortableCollection(SConfigStore.SIppbxServer.CMPortNumberRangeEntrySortableCollection* target, SConfigStore.SIppbxServer.CMPortNumberRangeEntrySortableCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Entry wrapper for public number entries; the whole assignment is the one AssignObject call
    /// followed by returning target.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMPortPublicNumberEntry* AssignPortPublicNumberEntry(SConfigStore.SIppbxServer.CMPortPublicNumberEntry* target, SConfigStore.SIppbxServer.CMPortPublicNumberEntry* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// No element count or position is read, so an empty collection and a full one pass through
    /// this wrapper the same way.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMPortPublicNumberEntryCollection* AssignPortPublicNumberEntryCollection(SConfigStore.SIppbxServer.CMPortPublicNumberEntryCollection* target, SConfigStore.SIppbxServer.CMPortPublicNumberEntryCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// This wrapper itself writes nothing through either pointer; every change to the target
    /// happens inside AssignObject.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMPortPublicNumberEntrySortableCollection* AssignPortPublicNumberEntrySortableCollection(SConfigStore.SIppbxServer.CMPortPublicNumberEntrySortableCollection* target, SConfigStore.SIppbxServer.CMPortPublicNumberEntrySortableCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Typed entry wrapper; both pointers must be of type CMPortSelectionEntry for the call to
    /// compile.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMPortSelectionEntry* AssignPortSelectionEntry(SConfigStore.SIppbxServer.CMPortSelectionEntry* target, SConfigStore.SIppbxServer.CMPortSelectionEntry* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// The primary collection for port selections follows the same route as every other wrapper
    /// here, one call then return target.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMPortSelectionPrimaryCollection* AssignPortSelectionPrimaryCollection(SConfigStore.SIppbxServer.CMPortSelectionPrimaryCollection* target, SConfigStore.SIppbxServer.CMPortSelectionPrimaryCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Sortable collection of port selection entries; ordering, if any, is not touched by this
    /// method.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMPortSelectionEntrySortableCollection* AssignPortSelectionEntrySortableCollection(SConfigStore.SIppbxServer.CMPortSelectionEntrySortableCollection* target, SConfigStore.SIppbxServer.CMPortSelectionEntrySortableCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// A profile object is handled no differently from an entry or a collection here: one
    /// reinterpreting cast per argument and one call.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMGenericNumberFormatProfile* AssignGenericNumberFormatProfile(SConfigStore.SIppbxServer.CMGenericNumberFormatProfile* target, SConfigStore.SIppbxServer.CMGenericNumberFormatProfile* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Returns target, so for a caller writing p = AssignGenericProviderProfile(p, q) the variable
    /// p keeps its own address.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMGenericProviderProfile* AssignGenericProviderProfile(SConfigStore.SIppbxServer.CMGenericProviderProfile* target, SConfigStore.SIppbxServer.CMGenericProviderProfile* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// The wrapper name repeats the type name exactly as declared, so callers find it by the type
    /// they already hold.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMNumberRelpacementCollection* AssignNumberRelpacementCollection(SConfigStore.SIppbxServer.CMNumberRelpacementCollection* target, SConfigStore.SIppbxServer.CMNumberRelpacementCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Being internal and static, this can be called from anywhere in the assembly without a
    /// Module1 instance.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMNumberMappingEntry* AssignNumberMappingEntry(SConfigStore.SIppbxServer.CMNumberMappingEntry* target, SConfigStore.SIppbxServer.CMNumberMappingEntry* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Primary collection of number mapping entries, assigned with the same single call and no
    /// per-element work in this wrapper.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMNumberMappingPrimaryCollection* AssignNumberMappingPrimaryCollection(SConfigStore.SIppbxServer.CMNumberMappingPrimaryCollection* target, SConfigStore.SIppbxServer.CMNumberMappingPrimaryCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Sortable number mapping collection; the two mapping collection types each keep their own
    /// signature and cannot be mixed here.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMNumberMappingEntrySortableCollection* AssignNumberMappingEntrySortableCollection(SConfigStore.SIppbxServer.CMNumberMappingEntrySortableCollection* target, SConfigStore.SIppbxServer.CMNumberMappingEntrySortableCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Entry wrapper; if source and target overlap or are equal, this method makes no special case
    /// for it.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMNamesByNumberEntry* AssignNamesByNumberEntry(SConfigStore.SIppbxServer.CMNamesByNumberEntry* target, SConfigStore.SIppbxServer.CMNamesByNumberEntry* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Primary collection wrapper; the return value is the target pointer, never a new object.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMNamesByNumberPrimaryCollection* AssignNamesByNumberPrimaryCollection(SConfigStore.SIppbxServer.CMNamesByNumberPrimaryCollection* target, SConfigStore.SIppbxServer.CMNamesByNumberPrimaryCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// No allocation takes place here; the target must already point at an existing object before
    /// the call.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMNamesByNumberEntrySortableCollection* AssignNamesByNumberEntrySortableCollection(SConfigStore.SIppbxServer.CMNamesByNumberEntrySortableCollection* target, SConfigStore.SIppbxServer.CMNamesByNumberEntrySortableCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// User entry wrapper: both arguments are reinterpreted in place and handed to AssignObject
    /// with target first and source second.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMUserEntry* AssignUserEntry(SConfigStore.SIppbxServer.CMUserEntry* target, SConfigStore.SIppbxServer.CMUserEntry* source)
    {
        // Argument order matters: swapping the two pointers would make the source the target
        // passed to AssignObject.
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// The user primary collection goes through the same one-call path; no user-specific handling
    /// exists in this wrapper.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMUserPrimaryCollection* AssignUserPrimaryCollection(SConfigStore.SIppbxServer.CMUserPrimaryCollection* target, SConfigStore.SIppbxServer.CMUserPrimaryCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Sortable user collection; like the other sortable wrappers, nothing here keeps or checks an
    /// order.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMUserEntrySortableCollection* AssignUserEntrySortableCollection(SConfigStore.SIppbxServer.CMUserEntrySortableCollection* target, SConfigStore.SIppbxServer.CMUserEntrySortableCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// List types get the same treatment as collections: one call, with no length or capacity read
    /// in this wrapper.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMUserEntryList* AssignUserEntryList(SConfigStore.SIppbxServer.CMUserEntryList* target, SConfigStore.SIppbxServer.CMUserEntryList* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Group entry wrapper; the shared routine receives the two addresses exactly as supplied.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMGroupEntry* AssignGroupEntry(SConfigStore.SIppbxServer.CMGroupEntry* target, SConfigStore.SIppbxServer.CMGroupEntry* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Location entry wrapper; with target at A and source at B, AssignObject receives (A, B) and
    /// the method returns A.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMLocationEntry* AssignLocationEntry(SConfigStore.SIppbxServer.CMLocationEntry* target, SConfigStore.SIppbxServer.CMLocationEntry* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Primary location collection; the signature keeps it from being paired with a location entry.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMLocationPrimaryCollection* AssignLocationPrimaryCollection(SConfigStore.SIppbxServer.CMLocationPrimaryCollection* target, SConfigStore.SIppbxServer.CMLocationPrimaryCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Sortable location collection, handled identically to the primary one apart from its pointer
    /// type.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMLocationEntrySortableCollection* AssignLocationEntrySortableCollection(SConfigStore.SIppbxServer.CMLocationEntrySortableCollection* target, SConfigStore.SIppbxServer.CMLocationEntrySortableCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Entry wrapper for public access prefix entries; returns target so calls can be chained.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMPublicAccessPrefixEntry* AssignPublicAccessPrefixEntry(SConfigStore.SIppbxServer.CMPublicAccessPrefixEntry* target, SConfigStore.SIppbxServer.CMPublicAccessPrefixEntry* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Plain collection of prefix entries; a separate wrapper exists for the sortable form just
    /// below.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMPublicAccessPrefixEntryCollection* AssignPublicAccessPrefixEntryCollection(SConfigStore.SIppbxServer.CMPublicAccessPrefixEntryCollection* target, SConfigStore.SIppbxServer.CMPublicAccessPrefixEntryCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Sortable prefix collection; the single AssignObject call is the only work done.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMPublicAccessPrefixEntrySortableCollection* AssignPublicAccessPrefixEntrySortableCollection(SConfigStore.SIppbxServer.CMPublicAccessPrefixEntrySortableCollection* target, SConfigStore.SIppbxServer.CMPublicAccessPrefixEntrySortableCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Internal number entry wrapper; neither pointer is dereferenced by this method itself.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMInternalNumberEntry* AssignInternalNumberEntry(SConfigStore.SIppbxServer.CMInternalNumberEntry* target, SConfigStore.SIppbxServer.CMInternalNumberEntry* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Collection wrapper; an empty collection needs no special branch here.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMInternalNumberEntryCollection* AssignInternalNumberEntryCollection(SConfigStore.SIppbxServer.CMInternalNumberEntryCollection* target, SConfigStore.SIppbxServer.CMInternalNumberEntryCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Sortable internal number collection, same route as all wrappers in this class.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMInternalNumberEntrySortableCollection* AssignInternalNumberEntrySortableCollection(SConfigStore.SIppbxServer.CMInternalNumberEntrySortableCollection* target, SConfigStore.SIppbxServer.CMInternalNumberEntrySortableCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Parallel call entry wrapper; the casts leave both addresses unchanged.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMParallelCallEntry* AssignParallelCallEntry(SConfigStore.SIppbxServer.CMParallelCallEntry* target, SConfigStore.SIppbxServer.CMParallelCallEntry* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Collection of parallel call entries, assigned as one object through AssignObject.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMParallelCallEntryCollection* AssignParallelCallEntryCollection(SConfigStore.SIppbxServer.CMParallelCallEntryCollection* target, SConfigStore.SIppbxServer.CMParallelCallEntryCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Sortable form of the same collection; type mismatch with the plain form is caught at compile
    /// time by the signature.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMParallelCallEntrySortableCollection* AssignParallelCallEntrySortableCollection(SConfigStore.SIppbxServer.CMParallelCallEntrySortableCollection* target, SConfigStore.SIppbxServer.CMParallelCallEntrySortableCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Redial item entry wrapper; the returned pointer is the same value the caller supplied as
    /// target.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMRedialItemEntry* AssignRedialItemEntry(SConfigStore.SIppbxServer.CMRedialItemEntry* target, SConfigStore.SIppbxServer.CMRedialItemEntry* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Sortable redial collection; declared before the primary one, but wrapper order in the class
    /// has no effect on behaviour.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMRedialItemEntrySortableCollection* AssignRedialItemEntrySortableCollection(SConfigStore.SIppbxServer.CMRedialItemEntrySortableCollection* target, SConfigStore.SIppbxServer.CMRedialItemEntrySortableCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Primary redial collection, one call, no element iteration.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMRedialItemPrimaryCollection* AssignRedialItemPrimaryCollection(SConfigStore.SIppbxServer.CMRedialItemPrimaryCollection* target, SConfigStore.SIppbxServer.CMRedialItemPrimaryCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Recording codec entry wrapper; the whole body is the shared call and the return.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMRecordingCodecEntry* AssignRecordingCodecEntry(SConfigStore.SIppbxServer.CMRecordingCodecEntry* target, SConfigStore.SIppbxServer.CMRecordingCodecEntry* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Codec list wrapper, following the list pattern used for the other list types here.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMRecordingCodecList* AssignRecordingCodecList(SConfigStore.SIppbxServer.CMRecordingCodecList* target, SConfigStore.SIppbxServer.CMRecordingCodecList* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// A request object goes through the same path as configuration entries; nothing
    /// request-specific happens here.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMMatchingNumberOwnerRequest* AssignMatchingNumberOwnerRequest(SConfigStore.SIppbxServer.CMMatchingNumberOwnerRequest* target, SConfigStore.SIppbxServer.CMMatchingNumberOwnerRequest* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Request list wrapper; returns target so it can feed another typed call.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMMatchingNumberOwnerRequestList* AssignMatchingNumberOwnerRequestList(SConfigStore.SIppbxServer.CMMatchingNumberOwnerRequestList* target, SConfigStore.SIppbxServer.CMMatchingNumberOwnerRequestList* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Round-robin list wrapper; no rotation or position state is read or changed by this method.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMSIppbxServerFacadeRoundRobinList* AssignSIppbxServerFacadeRoundRobinList(SConfigStore.SIppbxServer.CMSIppbxServerFacadeRoundRobinList* target, SConfigStore.SIppbxServer.CMSIppbxServerFacadeRoundRobinList* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// CRM rule entry wrapper, restricted by signature to two CMEnabledCRMRuleEntry pointers.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMEnabledCRMRuleEntry* AssignEnabledCRMRuleEntry(SConfigStore.SIppbxServer.CMEnabledCRMRuleEntry* target, SConfigStore.SIppbxServer.CMEnabledCRMRuleEntry* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Collection of CRM rule entries, handled by the same single call.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMEnabledCRMRuleEntryCollection* AssignEnabledCRMRuleEntryCollection(SConfigStore.SIppbxServer.CMEnabledCRMRuleEntryCollection* target, SConfigStore.SIppbxServer.CMEnabledCRMRuleEntryCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Sortable CRM rule collection; like the others it does no sorting.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMEnabledCRMRuleEntrySortableCollection* AssignEnabledCRMRuleEntrySortableCollection(SConfigStore.SIppbxServer.CMEnabledCRMRuleEntrySortableCollection* target, SConfigStore.SIppbxServer.CMEnabledCRMRuleEntrySortableCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Mobile identification number entry wrapper; a null argument reaches AssignObject unchecked.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMMobileIdentificationNumberEntry* AssignMobileIdentificationNumberEntry(SConfigStore.SIppbxServer.CMMobileIdentificationNumberEntry* target, SConfigStore.SIppbxServer.CMMobileIdentificationNumberEntry* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Collection wrapper for mobile identification numbers; one call regardless of how many
    /// entries it holds.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMMobileIdentificationNumberEntryCollection* AssignMobileIdentificationNumberEntryCollection(SConfigStore.SIppbxServer.CMMobileIdentificationNumberEntryCollection* target, SConfigStore.SIppbxServer.CMMobileIdentificationNumberEntryCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Sortable form; its separate signature keeps it apart from the plain collection above.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMMobileIdentificationNumberEntrySortableCollection* AssignMobileIdentificationNumberEntrySortableCollection(SConfigStore.SIppbxServer.CMMobileIdentificationNumberEntrySortableCollection* target, SConfigStore.SIppbxServer.CMMobileIdentificationNumberEntrySortableCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// View entry wrapper for synced ports; the two addresses pass through unchanged.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMSyncPortsViewEntry* AssignSyncPortsViewEntry(SConfigStore.SIppbxServer.CMSyncPortsViewEntry* target, SConfigStore.SIppbxServer.CMSyncPortsViewEntry* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Primary collection of synced port view entries, assigned in one call.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMSyncPortsViewPrimaryCollection* AssignSyncPortsViewPrimaryCollection(SConfigStore.SIppbxServer.CMSyncPortsViewPrimaryCollection* target, SConfigStore.SIppbxServer.CMSyncPortsViewPrimaryCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Sortable collection of the same entries, identical body.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMSyncPortsViewEntrySortableCollection* AssignSyncPortsViewEntrySortableCollection(SConfigStore.SIppbxServer.CMSyncPortsViewEntrySortableCollection* target, SConfigStore.SIppbxServer.CMSyncPortsViewEntrySortableCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Connected site entry wrapper; returns the caller's target pointer.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMConnectedSiteEntry* AssignConnectedSiteEntry(SConfigStore.SIppbxServer.CMConnectedSiteEntry* target, SConfigStore.SIppbxServer.CMConnectedSiteEntry* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Primary collection of connected sites, no per-site work here.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMConnectedSitePrimaryCollection* AssignConnectedSitePrimaryCollection(SConfigStore.SIppbxServer.CMConnectedSitePrimaryCollection* target, SConfigStore.SIppbxServer.CMConnectedSitePrimaryCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Sortable connected site collection; same cast, call and return.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMConnectedSiteEntrySortableCollection* AssignConnectedSiteEntrySortableCollection(SConfigStore.SIppbxServer.CMConnectedSiteEntrySortableCollection* target, SConfigStore.SIppbxServer.CMConnectedSiteEntrySortableCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// User number mapping list wrapper; no length is read.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMUserNumberMappingList* AssignUserNumberMappingList(SConfigStore.SIppbxServer.CMUserNumberMappingList* target, SConfigStore.SIppbxServer.CMUserNumberMappingList* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// A context object is assigned through the same base-type path as any entry.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMAddressResolutionContext* AssignAddressResolutionContext(SConfigStore.SIppbxServer.CMAddressResolutionContext* target, SConfigStore.SIppbxServer.CMAddressResolutionContext* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Typed wrapper for CMCPinger, using the name as declared; nothing in the body depends on what
    /// the type holds.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMCPinger* AssignCPinger(SConfigStore.SIppbxServer.CMCPinger* target, SConfigStore.SIppbxServer.CMCPinger* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// A result object is handled like any other: reinterpret, call AssignObject, return target.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMNumberPossibleHitsResult* AssignNumberPossibleHitsResult(SConfigStore.SIppbxServer.CMNumberPossibleHitsResult* target, SConfigStore.SIppbxServer.CMNumberPossibleHitsResult* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Cache object wrapper; no locking is done here, so any concurrency concerns rest with
    /// AssignObject and its callers.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMDataCache* AssignDataCache(SConfigStore.SIppbxServer.CMDataCache* target, SConfigStore.SIppbxServer.CMDataCache* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Memory cache variant with its own signature, so it cannot be mixed with CMDataCache through
    /// these wrappers.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMDataCacheMem* AssignDataCacheMem(SConfigStore.SIppbxServer.CMDataCacheMem* target, SConfigStore.SIppbxServer.CMDataCacheMem* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Credentials list wrapper; this method neither reads nor logs the contents behind either
    /// pointer.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMSipCredentialsList* AssignSipCredentialsList(SConfigStore.SIppbxServer.CMSipCredentialsList* target, SConfigStore.SIppbxServer.CMSipCredentialsList* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Parameters object wrapper, same single-call body.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMForwardingConfigParameters* AssignForwardingConfigParameters(SConfigStore.SIppbxServer.CMForwardingConfigParameters* target, SConfigStore.SIppbxServer.CMForwardingConfigParameters* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Cache variant with its own pointer type; otherwise the same as the other cache wrappers.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMDataCacheUaCsta* AssignDataCacheUaCsta(SConfigStore.SIppbxServer.CMDataCacheUaCsta* target, SConfigStore.SIppbxServer.CMDataCacheUaCsta* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// User entry variant, kept apart from CMUserEntry by its distinct signature.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMUserEntryUaCsta* AssignUserEntryUaCsta(SConfigStore.SIppbxServer.CMUserEntryUaCsta* target, SConfigStore.SIppbxServer.CMUserEntryUaCsta* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Wrapper for CMNumMessages; the body does not read any count from it.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMNumMessages* AssignNumMessages(SConfigStore.SIppbxServer.CMNumMessages* target, SConfigStore.SIppbxServer.CMNumMessages* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Metadata object wrapper; returns target.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMCallDetailRecordFileMetaData* AssignCallDetailRecordFileMetaData(SConfigStore.SIppbxServer.CMCallDetailRecordFileMetaData* target, SConfigStore.SIppbxServer.CMCallDetailRecordFileMetaData* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Call detail record wrapper, one call and return.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMCallDetailRecord* AssignCallDetailRecord(SConfigStore.SIppbxServer.CMCallDetailRecord* target, SConfigStore.SIppbxServer.CMCallDetailRecord* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Device wrapper; both arguments must be CMUserDcfDevice pointers.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMUserDcfDevice* AssignUserDcfDevice(SConfigStore.SIppbxServer.CMUserDcfDevice* target, SConfigStore.SIppbxServer.CMUserDcfDevice* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Device info list wrapper, list pattern as above.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMDcfDeviceInfoList* AssignDcfDeviceInfoList(SConfigStore.SIppbxServer.CMDcfDeviceInfoList* target, SConfigStore.SIppbxServer.CMDcfDeviceInfoList* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Single device info wrapper, matching the list wrapper just above in body.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMDcfDeviceInfo* AssignDcfDeviceInfo(SConfigStore.SIppbxServer.CMDcfDeviceInfo* target, SConfigStore.SIppbxServer.CMDcfDeviceInfo* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Settings object wrapper; the target must already exist since nothing is allocated here.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMProvisioningSettings* AssignProvisioningSettings(SConfigStore.SIppbxServer.CMProvisioningSettings* target, SConfigStore.SIppbxServer.CMProvisioningSettings* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Software device wrapper, same route through AssignObject.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMUserSoftwareDevice* AssignUserSoftwareDevice(SConfigStore.SIppbxServer.CMUserSoftwareDevice* target, SConfigStore.SIppbxServer.CMUserSoftwareDevice* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Service settings wrapper; returns the target pointer unchanged.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMServiceSettings* AssignServiceSettings(SConfigStore.SIppbxServer.CMServiceSettings* target, SConfigStore.SIppbxServer.CMServiceSettings* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Call party wrapper, restricted by signature to one type on both sides.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMCallParty* AssignCallParty(SConfigStore.SIppbxServer.CMCallParty* target, SConfigStore.SIppbxServer.CMCallParty* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// User agent info wrapper; one reinterpreting cast per argument.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMSipUserAgentInfo* AssignSipUserAgentInfo(SConfigStore.SIppbxServer.CMSipUserAgentInfo* target, SConfigStore.SIppbxServer.CMSipUserAgentInfo* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Variant holding the expression form of user agent info, with a signature separate from
    /// CMSipUserAgentInfo.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMSipUserAgentRegExpressionInfo* AssignSipUserAgentRegExpressionInfo(SConfigStore.SIppbxServer.CMSipUserAgentRegExpressionInfo* target, SConfigStore.SIppbxServer.CMSipUserAgentRegExpressionInfo* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Parameter object wrapper; no validation of its contents is done in this method.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMNewTrunkRecordingParam* AssignNewTrunkRecordingParam(SConfigStore.SIppbxServer.CMNewTrunkRecordingParam* target, SConfigStore.SIppbxServer.CMNewTrunkRecordingParam* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Membership list wrapper, list pattern.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMMembershipList* AssignMembershipList(SConfigStore.SIppbxServer.CMMembershipList* target, SConfigStore.SIppbxServer.CMMembershipList* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Single membership wrapper, same body as all others.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMMembership* AssignMembership(SConfigStore.SIppbxServer.CMMembership* target, SConfigStore.SIppbxServer.CMMembership* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Routing info wrapper; returns target for chaining.
    /// </summary>
    internal static unsafe SConfigStore.SIppbxServer.CMCalendarBasedRoutingInfo* AssignCalendarBasedRoutingInfo(SConfigStore.SIppbxServer.CMCalendarBasedRoutingInfo* target, SConfigStore.SIppbxServer.CMCalendarBasedRoutingInfo* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// The SSecurity types from here on use the same CMObject base path; an enum-named type is
    /// still handled as an object pointer, not as a numeric value.
    /// </summary>
    internal static unsafe SConfigStore.SSecurity.CMRoleEnum* AssignRoleEnum(SConfigStore.SSecurity.CMRoleEnum* target, SConfigStore.SSecurity.CMRoleEnum* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Role entry wrapper; security types get no extra checks in this method.
    /// </summary>
    internal static unsafe SConfigStore.SSecurity.CMRoleEntry* AssignRoleEntry(SConfigStore.SSecurity.CMRoleEntry* target, SConfigStore.SSecurity.CMRoleEntry* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Primary role collection, one call and return.
    /// </summary>
    internal static unsafe SConfigStore.SSecurity.CMRolePrimaryCollection* AssignRolePrimaryCollection(SConfigStore.SSecurity.CMRolePrimaryCollection* target, SConfigStore.SSecurity.CMRolePrimaryCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Sortable role collection, identical body.
    /// </summary>
    internal static unsafe SConfigStore.SSecurity.CMRoleEntrySortableCollection* AssignRoleEntrySortableCollection(SConfigStore.SSecurity.CMRoleEntrySortableCollection* target, SConfigStore.SSecurity.CMRoleEntrySortableCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Role member entry wrapper, typed on both sides.
    /// </summary>
    internal static unsafe SConfigStore.SSecurity.CMRoleMemberEntry* AssignRoleMemberEntry(SConfigStore.SSecurity.CMRoleMemberEntry* target, SConfigStore.SSecurity.CMRoleMemberEntry* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Collection of role members, assigned with a single call.
    /// </summary>
    internal static unsafe SConfigStore.SSecurity.CMRoleMemberEntryCollection* AssignRoleMemberEntryCollection(SConfigStore.SSecurity.CMRoleMemberEntryCollection* target, SConfigStore.SSecurity.CMRoleMemberEntryCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Sortable role member collection, same pattern.
    /// </summary>
    internal static unsafe SConfigStore.SSecurity.CMRoleMemberEntrySortableCollection* AssignRoleMemberEntrySortableCollection(SConfigStore.SSecurity.CMRoleMemberEntrySortableCollection* target, SConfigStore.SSecurity.CMRoleMemberEntrySortableCollection* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }

    /// <summary>
    /// Policy object wrapper, like every other method here: reinterpret both pointers, call
    /// AssignObject with target first, return target.
    /// </summary>
    internal static unsafe SConfigStore.SSecurity.CMPasswordPolicy* AssignPasswordPolicy(SConfigStore.SSecurity.CMPasswordPolicy* target, SConfigStore.SSecurity.CMPasswordPolicy* source)
    {
        AssignObject((CMObject*)target, (CMObject*)source);
        return target;
    }
}
