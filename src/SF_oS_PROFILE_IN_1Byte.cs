/// <summary>
/// Holds the inputs, outputs and one internal variable of a one-byte input profile block, and tags
/// each field's role (input, output, internal or constant) with __FieldAttribute. __coldstart
/// resets every instance field from shared static constants so no earlier state carries over; the
/// shown code never reads the inputs or computes Ready, Error or DiagCode.
/// </summary>
public class SF_oS_PROFILE_IN_1Byte {
    [__FieldAttribute(FieldType.VarInput, 0, 0, 0, false)]
    public bool Activate;
    [__FieldAttribute(FieldType.VarInput, 0, 0, 0, false)]
    public byte S_ProfileID;
    [__FieldAttribute(FieldType.VarInput, 0, 0, 0, false)]
    public short S_InstanceID;
    [__FieldAttribute(FieldType.VarInput, 0, 0, 0, false)]
    public byte S_FunctionSetID;
    [__FieldAttribute(FieldType.VarOutput, 0, 0, 0, false)]
    public bool Ready;
    [__FieldAttribute(FieldType.VarOutput, 0, 0, 0, false)]
    public int S_VendorIN_1Byte;
    [__FieldAttribute(FieldType.VarOutput, 0, 0, 0, false)]
    public bool Error;
    [__FieldAttribute(FieldType.VarOutput, 0, 0, 0, false)]
    public ushort DiagCode;
    /// <summary>
    /// Internal variable, neither input nor output.
    /// </summary>
    [__FieldAttribute(FieldType.Var, 0, 0, 0, false)]
    public int FirstCall;
    [__FieldAttribute(FieldType.VarConstant, 0, 0, 0, false)]
    public static bool __CONST_BOOL_0;
    [__FieldAttribute(FieldType.VarConstant, 0, 0, 0, false)]
    public static int __CONST_DINT_0;
    [__FieldAttribute(FieldType.VarConstant, 0, 0, 0, false)]
    public static byte __CONST_SAFEBYTE_0;
    [__FieldAttribute(FieldType.VarConstant, 0, 0, 0, false)]
    public static int __CONST_SAFEDINT_0;
    [__FieldAttribute(FieldType.VarConstant, -1, 0, 0, false)]
    public static short DefaultInstanceID;
    [__FieldAttribute(FieldType.VarConstant, 0, 0, 0, false)]
    public static ushort __CONST_WORD_0;
    /// <summary>
    /// Sets all nine instance fields; only S_InstanceID takes DefaultInstanceID, the one constant
    /// whose attribute has a nonzero second argument.
    /// </summary>
    public void __coldstart() {
        Activate = __CONST_BOOL_0;
        DiagCode = __CONST_WORD_0;
        Error = __CONST_BOOL_0;
        FirstCall = __CONST_DINT_0;
        Ready = __CONST_BOOL_0;
        S_FunctionSetID = __CONST_SAFEBYTE_0;
        S_InstanceID = DefaultInstanceID;
        S_ProfileID = __CONST_SAFEBYTE_0;
        S_VendorIN_1Byte = __CONST_SAFEDINT_0;
    }
}
