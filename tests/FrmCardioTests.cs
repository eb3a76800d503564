using System.Windows.Forms;
using Telos.Client.Context;
using Wellelix;
using Xunit;

public class FrmCardioTests
{
	[Fact]
	public void StartOpensTheMaximizedCardioWindowWithItsBackground()
	{
		using (var form = new FrmCardio(new TelosThreadContext()))
		{
			Assert.Equal("Cardio", form.Text);
			Assert.Equal(FormWindowState.Maximized, form.WindowState);
			Assert.NotNull(form.BackgroundImage);
			Assert.NotNull(form.LeftPanel.BackgroundImage);
		}
	}
}
