// Namespaces that the wrappers only import. They hold nothing; declaring them lets the using
// lines stand.
namespace Ixdatro.WrpGen.Interop.DotNetExt { }
namespace Ixdatro.WrpGen.Interop.Numerics { }
namespace Ixdatro.WrpGen.Python.MetaObjects { }
namespace Ixdatro.WrpGen.Bridging { }
namespace Ixdatro.WrpGen.Collections { }
namespace Ixdatro.WrpGen.Generic.VmtCalls { }
namespace Ixdatro.WrpGen.Generic.ManOv { }
namespace Ixdatro.Plugins { }
namespace WrpInterop.Linq { }
namespace WrpInterop.Ixdatro.WrpGen.Attributes { }
namespace WrpInterop.Ixdatro.TString { }
namespace WrpInterop.Ixdatro.PyDrawing { }
namespace WrpGenLib.VectorTuple { }
namespace _System { }
