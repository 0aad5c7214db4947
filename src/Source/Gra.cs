using System;
using System.Drawing.Drawing2D;

namespace WindowsApplication1
	{
		public sealed class Gra
		{
			public static int wrs_0, kol_0;
			public static int[,] macierz = new int[4, 4];
			public static void zamiana(int wrs, int kol, ref int wrs_0, ref int kol_0)
			{
				if (Math.Pow(wrs - wrs_0, 2) + Math.Pow(kol - kol_0, 2) == 1)
				{
					macierz[wrs_0, kol_0] = macierz[wrs, kol];
					macierz[wrs, kol] = 0;
					wrs_0 = wrs;
					kol_0 = kol;
				}
			}
			public static void Przesuń(int Index)
			{
				int wrs = Index / 4, kol = Index % 4;

				zamiana(wrs, kol, ref wrs_0, ref kol_0);
			}
			public static void Nowa_gra()
			{
				for (int i = 0; i<=14; i++)
				macierz[i / 4, i % 4] = i + 1;
				macierz[3, 3] = 0;
				wrs_0 = 3; kol_0 = 3;
				Microsoft.VisualBasic.VBMath.Randomize();
				for (int l = 1; l<=200; l++)
				{
					switch ((int)Math.Round(Microsoft.VisualBasic.Conversion.Int(4 * Microsoft.VisualBasic.VBMath.Rnd())))
					{
						case 0:
							if (wrs_0 >= 1) zamiana(wrs_0 - 1, kol_0, ref wrs_0, ref kol_0);
							break;
						case 1:
							if (wrs_0 <= 2) zamiana(wrs_0 + 1, kol_0, ref wrs_0, ref kol_0);
							break;
						case 2:
							if (kol_0 >= 1) zamiana(wrs_0, kol_0 - 1, ref wrs_0, ref kol_0);
							break;
						case 3:
							if (kol_0 <= 2) zamiana(wrs_0, kol_0 + 1, ref wrs_0, ref kol_0);
							break;
					}
				}
			}
		}
	}
