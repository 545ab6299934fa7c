/*
 * Driver settings: the port passed to wec and the folder holding wec.exe.
 */
namespace EcrDriver.WinEcrCom
{
	public class Parametri
	{
		public int PortaLogica { get; set; }
		public int EcrVelocita { get; set; }
		public string WecDir { get; set; }
	}
}
