using System;
using System.Windows.Forms;

using Microsoft.VisualBasic;

namespace WindowsApplication1
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		public Form1()
		{
			Load += Form1_Load;
			tablica = new string[16];
			InitializeComponent();
			init();
			Gra.Nowa_gra();
			Przepisz(Panel);
		}
		private void Form1_Load(object sender, EventArgs e)
		{
		}
		private void Button3_Click(object sender, EventArgs e)
		{
		}
		private void Buttons_Click(object sender, EventArgs e)
		{
			Gra.Przesuń(((Button)sender).TabIndex);
			Przepisz(Panel);
		}
		
		private string[] tablica;

		private void Przepisz(Control container)
		{
			foreach (object bttn in container.Controls)
			{
				if (bttn is Button)
				{
					int i = ((Button)bttn).TabIndex;
					((Button)bttn).Text = tablica[Gra.macierz[i / 4, i % 4]];
				}
				if (((Control)bttn).HasChildren)
				{
					Przepisz((Control)bttn);
				}
			}
		}

		private void init()
		{
			for (int i = 1; i <= 15; i++)
				tablica[i] = Conversion.Str(i);
			tablica[0] = "";
		}

		private void Button16_Click(object sender, EventArgs e)
		{
			init();
			Gra.Nowa_gra();
			Przepisz(Panel);
        }

    }
}
