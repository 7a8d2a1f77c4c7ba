#region NameSpaces
using System;
#endregion

namespace Scheduler
{
	/// <summary>
	/// Return codes of the gateway to the application server.
	/// </summary>
	public class NucleusEnumerators
	{
		public enum ReturnCode_Nucleus
		{
			Success = 1,
			Failure = -1
		}
	}

	/// <summary>
	/// Gateway between the scheduler and the application server. It is created at the start of every run, so the
	/// constructor opens nothing; each call reaches the server on its own.
	/// </summary>
	public partial class Nucleus_GateWay
	{
		public Nucleus_GateWay()
		{
		}
	}
}
