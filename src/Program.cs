using System;
using System.Windows.Forms;

using Telos.Client.Context;

namespace Wellelix
{
	/// <summary>
	/// Inicia o Cardio: abre a janela principal na conexao do thread atual.
	/// </summary>
	public static class Program
	{
		[STAThread]
		public static void Main()
		{
			Application.Run(new FrmCardio(new TelosThreadContext()));
		}
	}
}
