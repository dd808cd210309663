#:project ../src
// Does the runtime's part: creates the block, cold-starts it and reads its fields.
var block = new SF_oS_PROFILE_IN_1Byte {
    Activate = true, S_ProfileID = 1, S_InstanceID = 2, S_FunctionSetID = 3,
    Ready = true, S_VendorIN_1Byte = 4, Error = true, DiagCode = 5, FirstCall = 6
};
block.__coldstart();
foreach (var field in typeof(SF_oS_PROFILE_IN_1Byte).GetFields())
    if (!field.IsStatic)
        System.Console.WriteLine($"{field.Name} = {field.GetValue(block)}");
