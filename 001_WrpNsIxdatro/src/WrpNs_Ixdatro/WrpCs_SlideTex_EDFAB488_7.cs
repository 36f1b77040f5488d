namespace WrpNs_Ixdatro
{
    using System;
    using Ixdatro;
    using Ixdatro.WrpGen.Interop;

    public static unsafe partial class WrpCs_SlideTex_EDFAB488
    {
        /// <summary>
        /// This method has no try block, so exceptions from ToNotNullInstance propagate out of it.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object objinstance = GenericMarshaler.ToNotNullInstance(arg_0);
            return (objinstance is SlideText) ? 1 : 0;
        }
    }
}
