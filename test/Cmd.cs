/*
 * Checks that a new WinCtrlCmd starts with null receiveBytes and keeps the cmd and receiveBytes
 * values assigned to it.
 */
#:package xunit.v3@3.2.2
#:project ../src
using mp3_15_ctrl;
using Xunit;

public class WinCtrlCmdTests
{
    [Fact]
    public void CarriesCmdAndReceivedBytes()
    {
        var command = new WinCtrlCmd();
        Assert.Null(command.receiveBytes);
        command.cmd = 7;
        command.receiveBytes = new byte[] { 1, 2 };
        Assert.Equal(7, command.cmd);
        // Assert.Equal compares arrays by their contents, not by reference.
        Assert.Equal(new byte[] { 1, 2 }, command.receiveBytes);
    }
}
