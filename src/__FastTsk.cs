/*
 * Groups three static program instances under one task and forwards each lifecycle call (__Init,
 * __RInit, rctor, __Process) to them in the same order: BALL_POS, then Main, then IO.
 */
namespace ProConOS_eCLR {
	using Eclr;
	using Eclr.Pcos;
	using System.Iec61131Lib;

	[TASK]
	public class __FastTsk {
		public static Task __EclrObj;
		[PROGRAM]
		public static Ball_Position_Logic BALL_POS;
		[PROGRAM]
		public static Main Main;
		[PROGRAM]
		public static IO IO;
		public static __CSS __css;
		public void __Init() {
			BALL_POS . __Init ();
			Main . __Init ();
			IO . __Init ();
		}
		public void __RInit() {
			BALL_POS . __RInit ();
			Main . __RInit ();
			IO . __RInit ();
		}
		public void rctor() {
			BALL_POS . rctor ();
			Main . rctor ();
			IO . rctor ();
		}
		/// <summary>
		/// Each call runs all three programs' __Process in sequence, so IO runs only after BALL_POS
		/// and Main.
		/// </summary>
		public void __Process() {
			BALL_POS . __Process ();
			Main . __Process ();
			IO . __Process ();
		}
	}
}
