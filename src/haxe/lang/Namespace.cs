// Twenty-two generated files import haxe.lang. The runtime parts that the generator placed in that
// namespace live in App under their own names (FunctionBase, VarArgsFunction, FieldAccessor,
// ValueConverter, EmptyKind, DynamicBase2, IDynamicObject), and no file names anything else from
// it, so the namespace is declared here without members only so that the import resolves.
namespace haxe.lang {
}
