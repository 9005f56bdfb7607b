using IpPbx.Configuration.Model;

internal partial class Module1
{
    // CMObject's assignment: copies the source's CMObject onto the target.
    internal static unsafe CMObject* AssignObject(CMObject* target, CMObject* source)
    {
        *target = *source;
        return target;
    }
}
