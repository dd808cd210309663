/// <summary>
/// The kind of a block's field: internal variable, input, output or constant.
/// </summary>
public enum FieldType {
    Var,
    VarInput,
    VarOutput,
    VarConstant
}
