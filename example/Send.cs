/*
 * Sets a command code and received bytes on a WinCtrlCmd, then prints both.
 */
#:project ../src
using mp3_15_ctrl;

var command = new WinCtrlCmd { cmd = 0x15 };
command.receiveBytes = new byte[] { 1, 2, 3 };
// Prints "cmd 15, received 01-02-03".
Console.WriteLine($"cmd {command.cmd:X2}, received {BitConverter.ToString(command.receiveBytes)}");
