/*
 * Checks that __coldstart on SF_oS_PROFILE_IN_1Byte resets every input, output and FirstCall to
 * the block's constants.
 */
using Xunit;
using static SF_oS_PROFILE_IN_1Byte;

public class ColdStartTest {
    [Fact]
    public void ColdStartResetsInputsOutputsAndFirstCallToTheirConstants() {
        // Every field starts set to true or a distinct nonzero number, so a field the reset skips
        // should fail its assertion.
        var block = new SF_oS_PROFILE_IN_1Byte {
            Activate = true, S_ProfileID = 1, S_InstanceID = 2, S_FunctionSetID = 3,
            Ready = true, S_VendorIN_1Byte = 4, Error = true, DiagCode = 5, FirstCall = 6
        };
        block.__coldstart();
        Assert.Equal(__CONST_BOOL_0, block.Activate);
        Assert.Equal(__CONST_BOOL_0, block.Ready);
        Assert.Equal(__CONST_BOOL_0, block.Error);
        Assert.Equal(__CONST_SAFEBYTE_0, block.S_ProfileID);
        Assert.Equal(__CONST_SAFEBYTE_0, block.S_FunctionSetID);
        // S_InstanceID alone is expected to return to DefaultInstanceID rather than a zero
        // constant.
        Assert.Equal(DefaultInstanceID, block.S_InstanceID);
        Assert.Equal(__CONST_SAFEDINT_0, block.S_VendorIN_1Byte);
        Assert.Equal(__CONST_WORD_0, block.DiagCode);
        Assert.Equal(__CONST_DINT_0, block.FirstCall);
    }
}
