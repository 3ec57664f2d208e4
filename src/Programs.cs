/*
 * Copies a ball input value through three programs. Ball_Position_Logic takes IO.BALL_IN, Main
 * copies that program's POS, and IO writes Main's POS to BALL_OUT, each reading through static
 * fields of __FastTsk.
 */
namespace ProConOS_eCLR {
	public class __CSS {}
	public class Ball_Position_Logic {
		public short POS;
		public void __Init() { POS = 0; }
		public void __RInit() {}
		public void rctor() {}
		public void __Process() { POS = __FastTsk . IO . BALL_IN; }
	}
	public class Main {
		public short POS;
		public void __Init() { POS = 0; }
		public void __RInit() {}
		public void rctor() {}
		public void __Process() { POS = __FastTsk . BALL_POS . POS; }
	}
	public class IO {
		public short BALL_IN;
		public short BALL_OUT;
		public void __Init() { BALL_IN = 0; BALL_OUT = 0; }
		public void __RInit() {}
		public void rctor() {}
		/// <summary>
		/// BALL_OUT takes whatever Main.POS holds when this runs, so a new input reaches it in one
		/// cycle only if the other two programs are processed first.
		/// </summary>
		public void __Process() { BALL_OUT = __FastTsk . Main . POS; }
	}
}
