// Stand-in for the Telos client framework: the base of a client's main window.
using System.Windows.Forms;

namespace Telos.Client.Presentation.Forms
{
	/// <summary>
	/// Main window of a Telos client, with its panel docked at the left.
	/// </summary>
	public class FrmTelosMain : Form
	{
		public FrmTelosMain()
		{
			LeftPanel = new Panel();
			LeftPanel.Dock = DockStyle.Left;
			Controls.Add(LeftPanel);
		}

		/// <summary>
		/// Panel docked at the left of the main window.
		/// </summary>
		public Panel LeftPanel { get; private set; }
	}

	/// <summary>
	/// Marks a Telos main window.
	/// </summary>
	public interface IFrmTelosMain
	{
	}

	/// <summary>
	/// Marks a Telos window of the .NET client.
	/// </summary>
	public interface IFrmTelosNet
	{
	}
}
