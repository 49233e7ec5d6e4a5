using TALNEDEX.Psharp.Lang;

#pragma warning disable 162 // unreachable Code
#pragma warning disable 219 // unused local variable
namespace TALNEDEX.Psharp.Predicates {
}
