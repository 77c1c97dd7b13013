/*
 * Sets up the form's controls and makes the name box follow its checkbox.
 */
using System;

namespace H0491MH
{
	public partial class FrmH0491MH_変更
	{
		public FrmH0491MH_変更()
		{
			InitializeComponent();
		}

		// 種別にチェックがあるときだけ種別名を入力できます。
		private void ChkSyobetu_CheckedChanged(object sender, EventArgs e)
		{
			txtSyubetu_Nm.Enabled = ChkSyobetu.Checked;
		}
	}
}
