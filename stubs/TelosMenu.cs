// Stand-in for the Telos client framework: a menu option and the thread that opens it. The real
// framework builds the option's screen from its server; the stand-in opens a plain window whose
// title is the option's name.
using System;
using System.Windows.Forms;

using Telos.Client.Context;

namespace Telos.Client.Component
{
	/// <summary>
	/// Menu option: what opening it needs.
	/// </summary>
	public class TelosMenu
	{
		public TelosMenu(string name)
		{
			Name = name;
		}

		/// <summary>
		/// Name of the option.
		/// </summary>
		public string Name { get; private set; }
	}

	/// <summary>
	/// Opens a menu option in a thread context.
	/// </summary>
	public class TelosMenuThread : IDisposable
	{
		/// <summary>
		/// The option to open.
		/// </summary>
		public TelosMenu Menu { get; set; }

		/// <summary>
		/// Opens the option in the given thread context: a window titled with its name.
		/// </summary>
		public void Open(TelosThreadContext context)
		{
			Form window = new Form();
			window.Text = Menu.Name;
			window.Show();
		}

		public void Dispose()
		{
		}
	}
}
