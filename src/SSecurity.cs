/*
 * Declares the security-model types, each a struct whose only field is a CMObject named Base; they
 * share the layout of the server types, so CMRoleEntry works with the same CMObject* casts and
 * pointer-based assignment the tests use.
 */
using IpPbx.Configuration.Model;

namespace SConfigStore.SSecurity
{
    public struct CMPasswordPolicy
    {
        public CMObject Base;
    }

    public struct CMRoleEntry
    {
        public CMObject Base;
    }

    public struct CMRoleEntrySortableCollection
    {
        public CMObject Base;
    }

    public struct CMRoleEnum
    {
        public CMObject Base;
    }

    public struct CMRoleMemberEntry
    {
        public CMObject Base;
    }

    public struct CMRoleMemberEntryCollection
    {
        public CMObject Base;
    }

    public struct CMRoleMemberEntrySortableCollection
    {
        public CMObject Base;
    }

    public struct CMRolePrimaryCollection
    {
        public CMObject Base;
    }
}
