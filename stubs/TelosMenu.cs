// Stand-in for the Telos client framework: a menu option and the thread that opens it.
using System;

namespace Telos.Client.Component
{
	/// <summary>
	/// Menu option: what opening it needs.
	/// </summary>
	public class TelosMenu
	{
	}

	/// <summary>
	/// Opens a menu option in a thread context.
	/// </summary>
	public class TelosMenuThread : IDisposable
	{
		public TelosMenu Menu { get; set; }

		public void Open(Telos.Client.Context.TelosThreadContext context)
		{
		}

		public void Dispose()
		{
		}
	}
}
