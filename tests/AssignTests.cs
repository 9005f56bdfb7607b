/*
 * Checks, for CMUserEntry and CMRoleEntry, that an assign method copies the source's handle onto
 * the target, leaves the source unchanged and returns the target pointer, including when target
 * and source are the same variable.
 */
using System;
using IpPbx.Configuration.Model;
using Xunit;

public class AssignTests
{
    [Fact]
    public unsafe void AssignCopiesTheSourceObjectOntoTheTargetAndReturnsIt()
    {
        AssertAssigns<SConfigStore.SIppbxServer.CMUserEntry>(&Module1.AssignUserEntry);
        AssertAssigns<SConfigStore.SSecurity.CMRoleEntry>(&Module1.AssignRoleEntry);
    }

    private static unsafe void AssertAssigns<T>(delegate*<T*, T*, T*> assign) where T : unmanaged
    {
        T target = default, source = default;
        ((CMObject*)&target)->Handle = (IntPtr)1;
        ((CMObject*)&source)->Handle = (IntPtr)2;
        Assert.True(assign(&target, &source) == &target);
        Assert.Equal((IntPtr)2, ((CMObject*)&target)->Handle);
        Assert.Equal((IntPtr)2, ((CMObject*)&source)->Handle);
        // Self-assignment must keep the handle at 2 and still return &target.
        Assert.True(assign(&target, &target) == &target);
        Assert.Equal((IntPtr)2, ((CMObject*)&target)->Handle);
    }
}
