/*
 * Fixed TCP port numbers shared by both sides; Sender connects to the receipt server on
 * PortForWeb.
 */
namespace CommonObjects
{
    public class Globals
    {
        public const int PortForClients = 7001;
        public const int PortForWeb = 9001;
        public const int PortForGuiClients = 9002;

    }
}
