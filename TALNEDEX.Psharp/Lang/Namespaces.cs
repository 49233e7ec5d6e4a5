// Namespaces that the compiled parts import and that hold nothing they use. A namespace exists
// for another assembly only through a type in it, so each holds one empty internal class.
namespace TALNEDEX.Psharp.Builtins { internal static class NamespaceMarker { } }
namespace TALNEDEX.Psharp.DataStruct { internal static class NamespaceMarker { } }
namespace TALNEDEX.Psharp.Write { internal static class NamespaceMarker { } }
namespace TALNEDEX.Psharp.CplToCs { internal static class NamespaceMarker { } }
namespace TALNEDEX.Psharp.BuiltIn { internal static class NamespaceMarker { } }
namespace TALNEDEX.Psharp.BuiltIns { internal static class NamespaceMarker { } }
namespace TALNEDEX.Psharp.Test { internal static class NamespaceMarker { } }
namespace TALNEDEX.Psharp.Runtime { internal static class NamespaceMarker { } }
namespace TALNEDEX.Psharp.Optimizer { internal static class NamespaceMarker { } }
namespace TALNEDEX.Psharp.Compiler { internal static class NamespaceMarker { } }
namespace TALNEDEX.Psharp.JIT.Lang { internal static class NamespaceMarker { } }
namespace TALNEDEX.Psharp.JIT.AST { internal static class NamespaceMarker { } }
namespace TALNEDEX.Psharp.Lib { internal static class NamespaceMarker { } }
namespace TALNEDEX.Psharp.Lexing { internal static class NamespaceMarker { } }
namespace TALNEDEX.Psharp.Kernel { internal static class NamespaceMarker { } }
namespace TALNEDEX.Psharp.Lang.Sequences { internal static class NamespaceMarker { } }
namespace TALNEDEX.Psharp.Lang.IO { internal static class NamespaceMarker { } }
namespace TALNEDEX.OO.Language.Paths { internal static class NamespaceMarker { } }
namespace TALNEDEX.OO.Language.Persistence.Prolog.Database.Dynamic { internal static class NamespaceMarker { } }
