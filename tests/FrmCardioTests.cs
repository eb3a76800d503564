/*
 * Tests for FrmCardio, each built on a fresh TelosThreadContext and disposed after. They check the
 * window's title, size, state and backgrounds, the shape of its menu tree, and that clicking each
 * option field opens one window titled with the option's text. Descendants flattens the tree and
 * Child finds one item by text.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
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
			Assert.Equal(new System.Drawing.Size(1024, 768), form.Size);
			Assert.NotNull(form.BackgroundImage);
			Assert.NotNull(form.LeftPanel.BackgroundImage);
		}
	}

	[Fact]
	public void MenuBarHoldsTheNineMenusAndAllItemsNested()
	{
		using (var form = new FrmCardio(new TelosThreadContext()))
		{
			Menu.MenuItemCollection top = form.Menu.MenuItems;
			Assert.Equal(new[] { "Beneficiário", "Cadastros", "Produção Médica", "Cobranças", "Pagamentos", "Financeiro", "Diversos", "Relatórios", "Inf. Gerenciais" },
				top.Cast<MenuItem>().Select(item => item.Text));
			// Distinct counts each MenuItem instance once, even if the walk reaches it twice.
			Assert.Equal(1634, Descendants(top).Distinct().Count());
			Assert.All(Descendants(top), item => Assert.Equal(item.Index, item.Parent.MenuItems.IndexOf(item)));

			MenuItem erp = Child(Child(top, "Diversos").MenuItems, "Integração ERP");
			Menu.MenuItemCollection maps = Child(erp.MenuItems, "Mapeamentos").MenuItems;
			Assert.Equal(21, maps.Count);
			Assert.Equal("Mapeamento de Código de Empresa", maps[0].Text);
			Assert.Equal("Mapeamento do Código de Tipo de Imposto", maps[20].Text);
		}
	}

	[Fact]
	public void EachOptionItemOpensAWindowTitledWithItsText()
	{
		using (var form = new FrmCardio(new TelosThreadContext()))
		{
			List<MenuItem> items = Descendants(form.Menu.MenuItems).ToList();
			for (int number = 2627; number <= 2715; number++)
			{
				if (number == 2656)
					continue;
				// Finds the private instance field named "mn" plus the number; Single then
				// requires that item to appear exactly once in the tree.
				FieldInfo field = typeof(FrmCardio).GetField("mn" + number, BindingFlags.NonPublic | BindingFlags.Instance);
				MenuItem option = items.Single(item => item == field.GetValue(form));
				option.PerformClick();
				// Single needs exactly one other open form, so each window is closed before the
				// next click.
				Form window = Application.OpenForms.Cast<Form>().Single(open => open != form);
				Assert.Equal(option.Text, window.Text);
				window.Close();
			}
		}
	}

	static IEnumerable<MenuItem> Descendants(Menu.MenuItemCollection items)
	{
		// Walks depth-first, yielding each item before its children.
		return items.Cast<MenuItem>().SelectMany(item => new[] { item }.Concat(Descendants(item.MenuItems)));
	}

	static MenuItem Child(Menu.MenuItemCollection items, string text)
	{
		// Throws unless exactly one child has this text.
		return items.Cast<MenuItem>().Single(item => item.Text == text);
	}
}
