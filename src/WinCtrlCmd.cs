/*
 * Bundles a command byte with a received byte array.
 */
namespace mp3_15_ctrl
{
	public class WinCtrlCmd
	{
		public WinCtrlCmd()
		{
		}
		
		public byte 	cmd;
		/// <summary>
		/// Null until assigned, since the constructor sets nothing.
		/// </summary>
		public byte[] 	receiveBytes;
	}
}
