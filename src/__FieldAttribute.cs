/// <summary>
/// Tags a block's field with its kind, so that the runtime that loads the block can tell it.
/// </summary>
[System.AttributeUsage(System.AttributeTargets.Field)]
public class __FieldAttribute : System.Attribute {
    public __FieldAttribute(FieldType fieldType, int arg1, int arg2, int arg3, bool arg4) {
    }
}
