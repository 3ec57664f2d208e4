// Stand-in for the PLC runtime: a cycle per argument.
using ProConOS_eCLR;
__FastTsk . BALL_POS = new Ball_Position_Logic ();
__FastTsk . Main = new Main ();
__FastTsk . IO = new IO ();
var TSK = new __FastTsk ();
TSK . rctor ();
TSK . __Init ();
foreach (var ARG in args) {
	__FastTsk . IO . BALL_IN = short . Parse (ARG);
	TSK . __Process ();
	System . Console . WriteLine (__FastTsk . IO . BALL_OUT);
}
namespace Eclr {
	public class TASK : System . Attribute {}
	public class PROGRAM : System . Attribute {}
}
namespace Eclr . Pcos {
	public class Task {}
}
namespace System . Iec61131Lib {}
