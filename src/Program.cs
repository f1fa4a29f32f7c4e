/*
 * Starts the 売掛前払 form and passes the command-line arguments straight to it.
 */
using System;
using System.Windows.Forms;

namespace H7004RS
{
	static class Program
	{
		//起動：H7004RS.exe SEQ 店舗 担当
		[STAThread]
		static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			Application.Run(new frmH7004RS(args));
		}
	}
}
