using System;

namespace IpPbx.Configuration.Model
{
    // The common base of the configuration-model objects: the handle of the store object that a model object stands for.
    public struct CMObject
    {
        public IntPtr Handle;
    }
}
