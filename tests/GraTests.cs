using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
	// Gra's state is static: all tests of the board stand in this one class.
	public class GraTests
	{
		private static Form1 Pokaż()
		{
			Form1 form = new Form1();
			form.Show();
			return form;
		}

		private static Button Przycisk(Form1 form, int index)
		{
			return form.Controls["Panel"].Controls.OfType<Button>().Single(b => b.TabIndex == index);
		}

		private static string[] Plansza(Form1 form)
		{
			return Enumerable.Range(0, 16).Select(i => Przycisk(form, i).Text.Trim()).ToArray();
		}

		private static void PełnaPlansza(Form1 form)
		{
			string[] plansza = Plansza(form);
			Assert.Equal(Enumerable.Range(1, 15).Select(n => n.ToString()).Concat(new[] { "" }), plansza.OrderBy(t => t == "" ? 16 : int.Parse(t)));
			Assert.Equal(Gra.wrs_0 * 4 + Gra.kol_0, Array.IndexOf(plansza, ""));
		}

		[Fact]
		public void Start_pokazuje_15_liczb_i_puste_pole()
		{
			using Form1 form = Pokaż();
			PełnaPlansza(form);
		}

		[Fact]
		public void Klik_obok_pustego_przesuwa_liczbę()
		{
			using Form1 form = Pokaż();
			int puste = Gra.wrs_0 * 4 + Gra.kol_0;
			int obok = Gra.kol_0 > 0 ? puste - 1 : puste + 1;
			string liczba = Przycisk(form, obok).Text;

			Przycisk(form, obok).PerformClick();

			Assert.Equal(liczba, Przycisk(form, puste).Text);
			Assert.Equal("", Przycisk(form, obok).Text);
		}

		[Fact]
		public void Klik_z_dala_od_pustego_nic_nie_zmienia()
		{
			using Form1 form = Pokaż();
			string[] przed = Plansza(form);
			foreach (int i in Enumerable.Range(0, 16).Where(i => Math.Abs(i / 4 - Gra.wrs_0) + Math.Abs(i % 4 - Gra.kol_0) != 1).ToList())
			{
				Przycisk(form, i).PerformClick();
				Assert.Equal(przed, Plansza(form));
			}
		}

		[Fact]
		public void Nowa_gra_rozdaje_rozwiązywalną_planszę()
		{
			using Form1 form = Pokaż();
			int puste = Gra.wrs_0 * 4 + Gra.kol_0;
			Przycisk(form, Gra.kol_0 > 0 ? puste - 1 : puste + 1).PerformClick();
			string[] przed = Plansza(form);

			((Button)form.Controls["Button16"]).PerformClick();

			PełnaPlansza(form);
			string[] po = Plansza(form);
			Assert.NotEqual(przed, po);
			int[] pola = po.Select(t => t == "" ? 16 : int.Parse(t)).ToArray();
			int inwersje = 0;
			for (int i = 0; i < 16; i++)
				for (int j = i + 1; j < 16; j++)
					if (pola[i] > pola[j]) inwersje++;
			Assert.Equal((3 - Gra.wrs_0 + 3 - Gra.kol_0) % 2, inwersje % 2);
		}
	}
}
