using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace H0491MH
{
	[DesignerGenerated()]
	public partial class FrmH0491MH_変更 : Form
	{

		// フォームがコンポーネントの一覧をクリーンアップするために dispose をオーバーライドします。
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// Windows フォーム デザイナーで必要です。
		private System.ComponentModel.IContainer components = null;

		// メモ: 以下のプロシージャは Windows フォーム デザイナーで必要です。
		// Windows フォーム デザイナーを使用して変更できます。  
		// コード エディタを使って変更しないでください。
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Label3 = new System.Windows.Forms.Label();
			this.txtName = new NnsTextBox.NnsTextBox();
			this.ChkSyobetu = new System.Windows.Forms.CheckBox();
			this.txtSyubetu_Nm = new NnsTextBox.NnsTextBox();
			this.ChkHeder = new System.Windows.Forms.CheckBox();
			this.TxtC01 = new NnsTextBox.NnsTextBox();
			this.TxtC02 = new NnsTextBox.NnsTextBox();
			this.TxtC03 = new NnsTextBox.NnsTextBox();
			this.TxtC04 = new NnsTextBox.NnsTextBox();
			this.TxtC05 = new NnsTextBox.NnsTextBox();
			this.TxtC06 = new NnsTextBox.NnsTextBox();
			this.TxtC07 = new NnsTextBox.NnsTextBox();
			this.TxtC08 = new NnsTextBox.NnsTextBox();
			this.TxtC09 = new NnsTextBox.NnsTextBox();
			this.TxtC10 = new NnsTextBox.NnsTextBox();
			this.TxtC11 = new NnsTextBox.NnsTextBox();
			this.TxtC12 = new NnsTextBox.NnsTextBox();
			this.TxtC13 = new NnsTextBox.NnsTextBox();
			this.TxtC14 = new NnsTextBox.NnsTextBox();
			this.TxtC15 = new NnsTextBox.NnsTextBox();
			this.TxtC16 = new NnsTextBox.NnsTextBox();
			this.TxtC17 = new NnsTextBox.NnsTextBox();
			this.TxtC18 = new NnsTextBox.NnsTextBox();
			this.TxtC19 = new NnsTextBox.NnsTextBox();
			this.TxtC20 = new NnsTextBox.NnsTextBox();
			this.TxtC21 = new NnsTextBox.NnsTextBox();
			this.TxtC22 = new NnsTextBox.NnsTextBox();
			this.ChkT22 = new System.Windows.Forms.CheckBox();
			this.ChkM22 = new System.Windows.Forms.CheckBox();
			this.TxtC23 = new NnsTextBox.NnsTextBox();
			this.ChkT23 = new System.Windows.Forms.CheckBox();
			this.ChkM23 = new System.Windows.Forms.CheckBox();
			this.TxtC24 = new NnsTextBox.NnsTextBox();
			this.ChkT24 = new System.Windows.Forms.CheckBox();
			this.ChkM24 = new System.Windows.Forms.CheckBox();
			this.TxtC25 = new NnsTextBox.NnsTextBox();
			this.ChkT25 = new System.Windows.Forms.CheckBox();
			this.ChkM25 = new System.Windows.Forms.CheckBox();
			this.TxtC26 = new NnsTextBox.NnsTextBox();
			this.ChkT26 = new System.Windows.Forms.CheckBox();
			this.ChkM26 = new System.Windows.Forms.CheckBox();
			this.TxtC27 = new NnsTextBox.NnsTextBox();
			this.TxtC28 = new NnsTextBox.NnsTextBox();
			this.TxtC29 = new NnsTextBox.NnsTextBox();
			this.TxtC30 = new NnsTextBox.NnsTextBox();
			this.TxtC31 = new NnsTextBox.NnsTextBox();
			this.TxtC32 = new NnsTextBox.NnsTextBox();
			this.TxtC33 = new NnsTextBox.NnsTextBox();
			this.TxtC34 = new NnsTextBox.NnsTextBox();
			this.TxtC35 = new NnsTextBox.NnsTextBox();
			this.TxtC36 = new NnsTextBox.NnsTextBox();
			this.TxtC37 = new NnsTextBox.NnsTextBox();
			this.TxtC38 = new NnsTextBox.NnsTextBox();
			this.TxtC39 = new NnsTextBox.NnsTextBox();
			this.TxtC40 = new NnsTextBox.NnsTextBox();
			this.TxtC41 = new NnsTextBox.NnsTextBox();
			this.TxtC42 = new NnsTextBox.NnsTextBox();
			this.ChkT42 = new System.Windows.Forms.CheckBox();
			this.ChkM42 = new System.Windows.Forms.CheckBox();
			this.TxtC43 = new NnsTextBox.NnsTextBox();
			this.ChkT43 = new System.Windows.Forms.CheckBox();
			this.ChkM43 = new System.Windows.Forms.CheckBox();
			this.TxtC44 = new NnsTextBox.NnsTextBox();
			this.ChkT44 = new System.Windows.Forms.CheckBox();
			this.ChkM44 = new System.Windows.Forms.CheckBox();
			this.TxtC45 = new NnsTextBox.NnsTextBox();
			this.ChkT45 = new System.Windows.Forms.CheckBox();
			this.ChkM45 = new System.Windows.Forms.CheckBox();
			this.TxtC46 = new NnsTextBox.NnsTextBox();
			this.ChkT46 = new System.Windows.Forms.CheckBox();
			this.ChkM46 = new System.Windows.Forms.CheckBox();
			this.TxtC47 = new NnsTextBox.NnsTextBox();
			this.ChkT47 = new System.Windows.Forms.CheckBox();
			this.ChkM47 = new System.Windows.Forms.CheckBox();
			this.TxtC48 = new NnsTextBox.NnsTextBox();
			this.ChkT48 = new System.Windows.Forms.CheckBox();
			this.ChkM48 = new System.Windows.Forms.CheckBox();
			this.TxtC49 = new NnsTextBox.NnsTextBox();
			this.ChkT49 = new System.Windows.Forms.CheckBox();
			this.ChkM49 = new System.Windows.Forms.CheckBox();
			this.TxtC50 = new NnsTextBox.NnsTextBox();
			this.ChkT50 = new System.Windows.Forms.CheckBox();
			this.ChkM50 = new System.Windows.Forms.CheckBox();
			this.TxtC51 = new NnsTextBox.NnsTextBox();
			this.ChkT51 = new System.Windows.Forms.CheckBox();
			this.ChkM51 = new System.Windows.Forms.CheckBox();
			this.TxtC52 = new NnsTextBox.NnsTextBox();
			this.ChkT52 = new System.Windows.Forms.CheckBox();
			this.ChkM52 = new System.Windows.Forms.CheckBox();
			this.TxtC53 = new NnsTextBox.NnsTextBox();
			this.ChkT53 = new System.Windows.Forms.CheckBox();
			this.ChkM53 = new System.Windows.Forms.CheckBox();
			this.TxtC54 = new NnsTextBox.NnsTextBox();
			this.ChkT54 = new System.Windows.Forms.CheckBox();
			this.ChkM54 = new System.Windows.Forms.CheckBox();
			this.TxtC55 = new NnsTextBox.NnsTextBox();
			this.ChkT55 = new System.Windows.Forms.CheckBox();
			this.ChkM55 = new System.Windows.Forms.CheckBox();
			this.TxtC56 = new NnsTextBox.NnsTextBox();
			this.ChkT56 = new System.Windows.Forms.CheckBox();
			this.ChkM56 = new System.Windows.Forms.CheckBox();
			this.TxtC57 = new NnsTextBox.NnsTextBox();
			this.ChkT57 = new System.Windows.Forms.CheckBox();
			this.ChkM57 = new System.Windows.Forms.CheckBox();
			this.TxtC58 = new NnsTextBox.NnsTextBox();
			this.ChkT58 = new System.Windows.Forms.CheckBox();
			this.ChkM58 = new System.Windows.Forms.CheckBox();
			this.TxtC59 = new NnsTextBox.NnsTextBox();
			this.ChkT59 = new System.Windows.Forms.CheckBox();
			this.ChkM59 = new System.Windows.Forms.CheckBox();
			this.TxtC60 = new NnsTextBox.NnsTextBox();
			this.ChkT60 = new System.Windows.Forms.CheckBox();
			this.ChkM60 = new System.Windows.Forms.CheckBox();
			this.ChkT62 = new System.Windows.Forms.CheckBox();
			this.ChkM62 = new System.Windows.Forms.CheckBox();
			this.ChkT63 = new System.Windows.Forms.CheckBox();
			this.ChkM63 = new System.Windows.Forms.CheckBox();
			this.ChkT64 = new System.Windows.Forms.CheckBox();
			this.ChkM64 = new System.Windows.Forms.CheckBox();
			this.ChkT65 = new System.Windows.Forms.CheckBox();
			this.ChkM65 = new System.Windows.Forms.CheckBox();
			this.ChkT66 = new System.Windows.Forms.CheckBox();
			this.ChkM66 = new System.Windows.Forms.CheckBox();
			this.TxtC67 = new NnsTextBox.NnsTextBox();
			this.ChkT67 = new System.Windows.Forms.CheckBox();
			this.ChkM67 = new System.Windows.Forms.CheckBox();
			this.TxtC68 = new NnsTextBox.NnsTextBox();
			this.ChkT68 = new System.Windows.Forms.CheckBox();
			this.ChkM68 = new System.Windows.Forms.CheckBox();
			this.TxtC69 = new NnsTextBox.NnsTextBox();
			this.ChkT69 = new System.Windows.Forms.CheckBox();
			this.ChkM69 = new System.Windows.Forms.CheckBox();
			this.TxtC70 = new NnsTextBox.NnsTextBox();
			this.ChkT70 = new System.Windows.Forms.CheckBox();
			this.ChkM70 = new System.Windows.Forms.CheckBox();
			this.TxtC71 = new NnsTextBox.NnsTextBox();
			this.ChkT71 = new System.Windows.Forms.CheckBox();
			this.ChkM71 = new System.Windows.Forms.CheckBox();
			this.TxtC72 = new NnsTextBox.NnsTextBox();
			this.ChkT72 = new System.Windows.Forms.CheckBox();
			this.ChkM72 = new System.Windows.Forms.CheckBox();
			this.TxtC73 = new NnsTextBox.NnsTextBox();
			this.ChkT73 = new System.Windows.Forms.CheckBox();
			this.ChkM73 = new System.Windows.Forms.CheckBox();
			this.TxtC74 = new NnsTextBox.NnsTextBox();
			this.ChkT74 = new System.Windows.Forms.CheckBox();
			this.ChkM74 = new System.Windows.Forms.CheckBox();
			this.TxtC75 = new NnsTextBox.NnsTextBox();
			this.ChkT75 = new System.Windows.Forms.CheckBox();
			this.ChkM75 = new System.Windows.Forms.CheckBox();
			this.TxtC76 = new NnsTextBox.NnsTextBox();
			this.ChkT76 = new System.Windows.Forms.CheckBox();
			this.ChkM76 = new System.Windows.Forms.CheckBox();
			this.TxtC77 = new NnsTextBox.NnsTextBox();
			this.ChkT77 = new System.Windows.Forms.CheckBox();
			this.ChkM77 = new System.Windows.Forms.CheckBox();
			this.TxtC78 = new NnsTextBox.NnsTextBox();
			this.ChkT78 = new System.Windows.Forms.CheckBox();
			this.ChkM78 = new System.Windows.Forms.CheckBox();
			this.TxtC79 = new NnsTextBox.NnsTextBox();
			this.ChkT79 = new System.Windows.Forms.CheckBox();
			this.ChkM79 = new System.Windows.Forms.CheckBox();
			this.TxtC80 = new NnsTextBox.NnsTextBox();
			this.ChkT80 = new System.Windows.Forms.CheckBox();
			this.ChkM80 = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			this.Label3.Location = new System.Drawing.Point(12, 15);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(35, 16);
			this.Label3.Text = "名称";
			this.txtName.Location = new System.Drawing.Point(47, 12);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(200, 19);
			this.ChkSyobetu.Location = new System.Drawing.Point(265, 14);
			this.ChkSyobetu.Name = "ChkSyobetu";
			this.ChkSyobetu.Size = new System.Drawing.Size(48, 16);
			this.ChkSyobetu.Text = "種別";
			this.txtSyubetu_Nm.Location = new System.Drawing.Point(315, 12);
			this.txtSyubetu_Nm.Name = "txtSyubetu_Nm";
			this.txtSyubetu_Nm.Size = new System.Drawing.Size(150, 19);
			this.txtSyubetu_Nm.Enabled = false;
			this.ChkHeder.Location = new System.Drawing.Point(485, 14);
			this.ChkHeder.Name = "ChkHeder";
			this.ChkHeder.Size = new System.Drawing.Size(60, 16);
			this.ChkHeder.Text = "ヘッダ";
			this.TxtC01.Location = new System.Drawing.Point(12, 44);
			this.TxtC01.Name = "TxtC01";
			this.TxtC01.Size = new System.Drawing.Size(100, 19);
			this.TxtC02.Location = new System.Drawing.Point(12, 68);
			this.TxtC02.Name = "TxtC02";
			this.TxtC02.Size = new System.Drawing.Size(100, 19);
			this.TxtC03.Location = new System.Drawing.Point(12, 92);
			this.TxtC03.Name = "TxtC03";
			this.TxtC03.Size = new System.Drawing.Size(100, 19);
			this.TxtC04.Location = new System.Drawing.Point(12, 116);
			this.TxtC04.Name = "TxtC04";
			this.TxtC04.Size = new System.Drawing.Size(100, 19);
			this.TxtC05.Location = new System.Drawing.Point(12, 140);
			this.TxtC05.Name = "TxtC05";
			this.TxtC05.Size = new System.Drawing.Size(100, 19);
			this.TxtC06.Location = new System.Drawing.Point(12, 164);
			this.TxtC06.Name = "TxtC06";
			this.TxtC06.Size = new System.Drawing.Size(100, 19);
			this.TxtC07.Location = new System.Drawing.Point(12, 188);
			this.TxtC07.Name = "TxtC07";
			this.TxtC07.Size = new System.Drawing.Size(100, 19);
			this.TxtC08.Location = new System.Drawing.Point(12, 212);
			this.TxtC08.Name = "TxtC08";
			this.TxtC08.Size = new System.Drawing.Size(100, 19);
			this.TxtC09.Location = new System.Drawing.Point(12, 236);
			this.TxtC09.Name = "TxtC09";
			this.TxtC09.Size = new System.Drawing.Size(100, 19);
			this.TxtC10.Location = new System.Drawing.Point(12, 260);
			this.TxtC10.Name = "TxtC10";
			this.TxtC10.Size = new System.Drawing.Size(100, 19);
			this.TxtC11.Location = new System.Drawing.Point(12, 284);
			this.TxtC11.Name = "TxtC11";
			this.TxtC11.Size = new System.Drawing.Size(100, 19);
			this.TxtC12.Location = new System.Drawing.Point(12, 308);
			this.TxtC12.Name = "TxtC12";
			this.TxtC12.Size = new System.Drawing.Size(100, 19);
			this.TxtC13.Location = new System.Drawing.Point(12, 332);
			this.TxtC13.Name = "TxtC13";
			this.TxtC13.Size = new System.Drawing.Size(100, 19);
			this.TxtC14.Location = new System.Drawing.Point(12, 356);
			this.TxtC14.Name = "TxtC14";
			this.TxtC14.Size = new System.Drawing.Size(100, 19);
			this.TxtC15.Location = new System.Drawing.Point(12, 380);
			this.TxtC15.Name = "TxtC15";
			this.TxtC15.Size = new System.Drawing.Size(100, 19);
			this.TxtC16.Location = new System.Drawing.Point(12, 404);
			this.TxtC16.Name = "TxtC16";
			this.TxtC16.Size = new System.Drawing.Size(100, 19);
			this.TxtC17.Location = new System.Drawing.Point(12, 428);
			this.TxtC17.Name = "TxtC17";
			this.TxtC17.Size = new System.Drawing.Size(100, 19);
			this.TxtC18.Location = new System.Drawing.Point(12, 452);
			this.TxtC18.Name = "TxtC18";
			this.TxtC18.Size = new System.Drawing.Size(100, 19);
			this.TxtC19.Location = new System.Drawing.Point(12, 476);
			this.TxtC19.Name = "TxtC19";
			this.TxtC19.Size = new System.Drawing.Size(100, 19);
			this.TxtC20.Location = new System.Drawing.Point(12, 500);
			this.TxtC20.Name = "TxtC20";
			this.TxtC20.Size = new System.Drawing.Size(100, 19);
			this.TxtC21.Location = new System.Drawing.Point(177, 44);
			this.TxtC21.Name = "TxtC21";
			this.TxtC21.Size = new System.Drawing.Size(100, 19);
			this.TxtC22.Location = new System.Drawing.Point(177, 68);
			this.TxtC22.Name = "TxtC22";
			this.TxtC22.Size = new System.Drawing.Size(100, 19);
			this.ChkT22.Location = new System.Drawing.Point(283, 71);
			this.ChkT22.Name = "ChkT22";
			this.ChkT22.Size = new System.Drawing.Size(15, 14);
			this.ChkM22.Location = new System.Drawing.Point(304, 71);
			this.ChkM22.Name = "ChkM22";
			this.ChkM22.Size = new System.Drawing.Size(15, 14);
			this.TxtC23.Location = new System.Drawing.Point(177, 92);
			this.TxtC23.Name = "TxtC23";
			this.TxtC23.Size = new System.Drawing.Size(100, 19);
			this.ChkT23.Location = new System.Drawing.Point(283, 95);
			this.ChkT23.Name = "ChkT23";
			this.ChkT23.Size = new System.Drawing.Size(15, 14);
			this.ChkM23.Location = new System.Drawing.Point(304, 95);
			this.ChkM23.Name = "ChkM23";
			this.ChkM23.Size = new System.Drawing.Size(15, 14);
			this.TxtC24.Location = new System.Drawing.Point(177, 116);
			this.TxtC24.Name = "TxtC24";
			this.TxtC24.Size = new System.Drawing.Size(100, 19);
			this.ChkT24.Location = new System.Drawing.Point(283, 119);
			this.ChkT24.Name = "ChkT24";
			this.ChkT24.Size = new System.Drawing.Size(15, 14);
			this.ChkM24.Location = new System.Drawing.Point(304, 119);
			this.ChkM24.Name = "ChkM24";
			this.ChkM24.Size = new System.Drawing.Size(15, 14);
			this.TxtC25.Location = new System.Drawing.Point(177, 140);
			this.TxtC25.Name = "TxtC25";
			this.TxtC25.Size = new System.Drawing.Size(100, 19);
			this.ChkT25.Location = new System.Drawing.Point(283, 143);
			this.ChkT25.Name = "ChkT25";
			this.ChkT25.Size = new System.Drawing.Size(15, 14);
			this.ChkM25.Location = new System.Drawing.Point(304, 143);
			this.ChkM25.Name = "ChkM25";
			this.ChkM25.Size = new System.Drawing.Size(15, 14);
			this.TxtC26.Location = new System.Drawing.Point(177, 164);
			this.TxtC26.Name = "TxtC26";
			this.TxtC26.Size = new System.Drawing.Size(100, 19);
			this.ChkT26.Location = new System.Drawing.Point(283, 167);
			this.ChkT26.Name = "ChkT26";
			this.ChkT26.Size = new System.Drawing.Size(15, 14);
			this.ChkM26.Location = new System.Drawing.Point(304, 167);
			this.ChkM26.Name = "ChkM26";
			this.ChkM26.Size = new System.Drawing.Size(15, 14);
			this.TxtC27.Location = new System.Drawing.Point(177, 188);
			this.TxtC27.Name = "TxtC27";
			this.TxtC27.Size = new System.Drawing.Size(100, 19);
			this.TxtC28.Location = new System.Drawing.Point(177, 212);
			this.TxtC28.Name = "TxtC28";
			this.TxtC28.Size = new System.Drawing.Size(100, 19);
			this.TxtC29.Location = new System.Drawing.Point(177, 236);
			this.TxtC29.Name = "TxtC29";
			this.TxtC29.Size = new System.Drawing.Size(100, 19);
			this.TxtC30.Location = new System.Drawing.Point(177, 260);
			this.TxtC30.Name = "TxtC30";
			this.TxtC30.Size = new System.Drawing.Size(100, 19);
			this.TxtC31.Location = new System.Drawing.Point(177, 284);
			this.TxtC31.Name = "TxtC31";
			this.TxtC31.Size = new System.Drawing.Size(100, 19);
			this.TxtC32.Location = new System.Drawing.Point(177, 308);
			this.TxtC32.Name = "TxtC32";
			this.TxtC32.Size = new System.Drawing.Size(100, 19);
			this.TxtC33.Location = new System.Drawing.Point(177, 332);
			this.TxtC33.Name = "TxtC33";
			this.TxtC33.Size = new System.Drawing.Size(100, 19);
			this.TxtC34.Location = new System.Drawing.Point(177, 356);
			this.TxtC34.Name = "TxtC34";
			this.TxtC34.Size = new System.Drawing.Size(100, 19);
			this.TxtC35.Location = new System.Drawing.Point(177, 380);
			this.TxtC35.Name = "TxtC35";
			this.TxtC35.Size = new System.Drawing.Size(100, 19);
			this.TxtC36.Location = new System.Drawing.Point(177, 404);
			this.TxtC36.Name = "TxtC36";
			this.TxtC36.Size = new System.Drawing.Size(100, 19);
			this.TxtC37.Location = new System.Drawing.Point(177, 428);
			this.TxtC37.Name = "TxtC37";
			this.TxtC37.Size = new System.Drawing.Size(100, 19);
			this.TxtC38.Location = new System.Drawing.Point(177, 452);
			this.TxtC38.Name = "TxtC38";
			this.TxtC38.Size = new System.Drawing.Size(100, 19);
			this.TxtC39.Location = new System.Drawing.Point(177, 476);
			this.TxtC39.Name = "TxtC39";
			this.TxtC39.Size = new System.Drawing.Size(100, 19);
			this.TxtC40.Location = new System.Drawing.Point(177, 500);
			this.TxtC40.Name = "TxtC40";
			this.TxtC40.Size = new System.Drawing.Size(100, 19);
			this.TxtC41.Location = new System.Drawing.Point(342, 44);
			this.TxtC41.Name = "TxtC41";
			this.TxtC41.Size = new System.Drawing.Size(100, 19);
			this.TxtC42.Location = new System.Drawing.Point(342, 68);
			this.TxtC42.Name = "TxtC42";
			this.TxtC42.Size = new System.Drawing.Size(100, 19);
			this.ChkT42.Location = new System.Drawing.Point(448, 71);
			this.ChkT42.Name = "ChkT42";
			this.ChkT42.Size = new System.Drawing.Size(15, 14);
			this.ChkM42.Location = new System.Drawing.Point(469, 71);
			this.ChkM42.Name = "ChkM42";
			this.ChkM42.Size = new System.Drawing.Size(15, 14);
			this.TxtC43.Location = new System.Drawing.Point(342, 92);
			this.TxtC43.Name = "TxtC43";
			this.TxtC43.Size = new System.Drawing.Size(100, 19);
			this.ChkT43.Location = new System.Drawing.Point(448, 95);
			this.ChkT43.Name = "ChkT43";
			this.ChkT43.Size = new System.Drawing.Size(15, 14);
			this.ChkM43.Location = new System.Drawing.Point(469, 95);
			this.ChkM43.Name = "ChkM43";
			this.ChkM43.Size = new System.Drawing.Size(15, 14);
			this.TxtC44.Location = new System.Drawing.Point(342, 116);
			this.TxtC44.Name = "TxtC44";
			this.TxtC44.Size = new System.Drawing.Size(100, 19);
			this.ChkT44.Location = new System.Drawing.Point(448, 119);
			this.ChkT44.Name = "ChkT44";
			this.ChkT44.Size = new System.Drawing.Size(15, 14);
			this.ChkM44.Location = new System.Drawing.Point(469, 119);
			this.ChkM44.Name = "ChkM44";
			this.ChkM44.Size = new System.Drawing.Size(15, 14);
			this.TxtC45.Location = new System.Drawing.Point(342, 140);
			this.TxtC45.Name = "TxtC45";
			this.TxtC45.Size = new System.Drawing.Size(100, 19);
			this.ChkT45.Location = new System.Drawing.Point(448, 143);
			this.ChkT45.Name = "ChkT45";
			this.ChkT45.Size = new System.Drawing.Size(15, 14);
			this.ChkM45.Location = new System.Drawing.Point(469, 143);
			this.ChkM45.Name = "ChkM45";
			this.ChkM45.Size = new System.Drawing.Size(15, 14);
			this.TxtC46.Location = new System.Drawing.Point(342, 164);
			this.TxtC46.Name = "TxtC46";
			this.TxtC46.Size = new System.Drawing.Size(100, 19);
			this.ChkT46.Location = new System.Drawing.Point(448, 167);
			this.ChkT46.Name = "ChkT46";
			this.ChkT46.Size = new System.Drawing.Size(15, 14);
			this.ChkM46.Location = new System.Drawing.Point(469, 167);
			this.ChkM46.Name = "ChkM46";
			this.ChkM46.Size = new System.Drawing.Size(15, 14);
			this.TxtC47.Location = new System.Drawing.Point(342, 188);
			this.TxtC47.Name = "TxtC47";
			this.TxtC47.Size = new System.Drawing.Size(100, 19);
			this.ChkT47.Location = new System.Drawing.Point(448, 191);
			this.ChkT47.Name = "ChkT47";
			this.ChkT47.Size = new System.Drawing.Size(15, 14);
			this.ChkM47.Location = new System.Drawing.Point(469, 191);
			this.ChkM47.Name = "ChkM47";
			this.ChkM47.Size = new System.Drawing.Size(15, 14);
			this.TxtC48.Location = new System.Drawing.Point(342, 212);
			this.TxtC48.Name = "TxtC48";
			this.TxtC48.Size = new System.Drawing.Size(100, 19);
			this.ChkT48.Location = new System.Drawing.Point(448, 215);
			this.ChkT48.Name = "ChkT48";
			this.ChkT48.Size = new System.Drawing.Size(15, 14);
			this.ChkM48.Location = new System.Drawing.Point(469, 215);
			this.ChkM48.Name = "ChkM48";
			this.ChkM48.Size = new System.Drawing.Size(15, 14);
			this.TxtC49.Location = new System.Drawing.Point(342, 236);
			this.TxtC49.Name = "TxtC49";
			this.TxtC49.Size = new System.Drawing.Size(100, 19);
			this.ChkT49.Location = new System.Drawing.Point(448, 239);
			this.ChkT49.Name = "ChkT49";
			this.ChkT49.Size = new System.Drawing.Size(15, 14);
			this.ChkM49.Location = new System.Drawing.Point(469, 239);
			this.ChkM49.Name = "ChkM49";
			this.ChkM49.Size = new System.Drawing.Size(15, 14);
			this.TxtC50.Location = new System.Drawing.Point(342, 260);
			this.TxtC50.Name = "TxtC50";
			this.TxtC50.Size = new System.Drawing.Size(100, 19);
			this.ChkT50.Location = new System.Drawing.Point(448, 263);
			this.ChkT50.Name = "ChkT50";
			this.ChkT50.Size = new System.Drawing.Size(15, 14);
			this.ChkM50.Location = new System.Drawing.Point(469, 263);
			this.ChkM50.Name = "ChkM50";
			this.ChkM50.Size = new System.Drawing.Size(15, 14);
			this.TxtC51.Location = new System.Drawing.Point(342, 284);
			this.TxtC51.Name = "TxtC51";
			this.TxtC51.Size = new System.Drawing.Size(100, 19);
			this.ChkT51.Location = new System.Drawing.Point(448, 287);
			this.ChkT51.Name = "ChkT51";
			this.ChkT51.Size = new System.Drawing.Size(15, 14);
			this.ChkM51.Location = new System.Drawing.Point(469, 287);
			this.ChkM51.Name = "ChkM51";
			this.ChkM51.Size = new System.Drawing.Size(15, 14);
			this.TxtC52.Location = new System.Drawing.Point(342, 308);
			this.TxtC52.Name = "TxtC52";
			this.TxtC52.Size = new System.Drawing.Size(100, 19);
			this.ChkT52.Location = new System.Drawing.Point(448, 311);
			this.ChkT52.Name = "ChkT52";
			this.ChkT52.Size = new System.Drawing.Size(15, 14);
			this.ChkM52.Location = new System.Drawing.Point(469, 311);
			this.ChkM52.Name = "ChkM52";
			this.ChkM52.Size = new System.Drawing.Size(15, 14);
			this.TxtC53.Location = new System.Drawing.Point(342, 332);
			this.TxtC53.Name = "TxtC53";
			this.TxtC53.Size = new System.Drawing.Size(100, 19);
			this.ChkT53.Location = new System.Drawing.Point(448, 335);
			this.ChkT53.Name = "ChkT53";
			this.ChkT53.Size = new System.Drawing.Size(15, 14);
			this.ChkM53.Location = new System.Drawing.Point(469, 335);
			this.ChkM53.Name = "ChkM53";
			this.ChkM53.Size = new System.Drawing.Size(15, 14);
			this.TxtC54.Location = new System.Drawing.Point(342, 356);
			this.TxtC54.Name = "TxtC54";
			this.TxtC54.Size = new System.Drawing.Size(100, 19);
			this.ChkT54.Location = new System.Drawing.Point(448, 359);
			this.ChkT54.Name = "ChkT54";
			this.ChkT54.Size = new System.Drawing.Size(15, 14);
			this.ChkM54.Location = new System.Drawing.Point(469, 359);
			this.ChkM54.Name = "ChkM54";
			this.ChkM54.Size = new System.Drawing.Size(15, 14);
			this.TxtC55.Location = new System.Drawing.Point(342, 380);
			this.TxtC55.Name = "TxtC55";
			this.TxtC55.Size = new System.Drawing.Size(100, 19);
			this.ChkT55.Location = new System.Drawing.Point(448, 383);
			this.ChkT55.Name = "ChkT55";
			this.ChkT55.Size = new System.Drawing.Size(15, 14);
			this.ChkM55.Location = new System.Drawing.Point(469, 383);
			this.ChkM55.Name = "ChkM55";
			this.ChkM55.Size = new System.Drawing.Size(15, 14);
			this.TxtC56.Location = new System.Drawing.Point(342, 404);
			this.TxtC56.Name = "TxtC56";
			this.TxtC56.Size = new System.Drawing.Size(100, 19);
			this.ChkT56.Location = new System.Drawing.Point(448, 407);
			this.ChkT56.Name = "ChkT56";
			this.ChkT56.Size = new System.Drawing.Size(15, 14);
			this.ChkM56.Location = new System.Drawing.Point(469, 407);
			this.ChkM56.Name = "ChkM56";
			this.ChkM56.Size = new System.Drawing.Size(15, 14);
			this.TxtC57.Location = new System.Drawing.Point(342, 428);
			this.TxtC57.Name = "TxtC57";
			this.TxtC57.Size = new System.Drawing.Size(100, 19);
			this.ChkT57.Location = new System.Drawing.Point(448, 431);
			this.ChkT57.Name = "ChkT57";
			this.ChkT57.Size = new System.Drawing.Size(15, 14);
			this.ChkM57.Location = new System.Drawing.Point(469, 431);
			this.ChkM57.Name = "ChkM57";
			this.ChkM57.Size = new System.Drawing.Size(15, 14);
			this.TxtC58.Location = new System.Drawing.Point(342, 452);
			this.TxtC58.Name = "TxtC58";
			this.TxtC58.Size = new System.Drawing.Size(100, 19);
			this.ChkT58.Location = new System.Drawing.Point(448, 455);
			this.ChkT58.Name = "ChkT58";
			this.ChkT58.Size = new System.Drawing.Size(15, 14);
			this.ChkM58.Location = new System.Drawing.Point(469, 455);
			this.ChkM58.Name = "ChkM58";
			this.ChkM58.Size = new System.Drawing.Size(15, 14);
			this.TxtC59.Location = new System.Drawing.Point(342, 476);
			this.TxtC59.Name = "TxtC59";
			this.TxtC59.Size = new System.Drawing.Size(100, 19);
			this.ChkT59.Location = new System.Drawing.Point(448, 479);
			this.ChkT59.Name = "ChkT59";
			this.ChkT59.Size = new System.Drawing.Size(15, 14);
			this.ChkM59.Location = new System.Drawing.Point(469, 479);
			this.ChkM59.Name = "ChkM59";
			this.ChkM59.Size = new System.Drawing.Size(15, 14);
			this.TxtC60.Location = new System.Drawing.Point(342, 500);
			this.TxtC60.Name = "TxtC60";
			this.TxtC60.Size = new System.Drawing.Size(100, 19);
			this.ChkT60.Location = new System.Drawing.Point(448, 503);
			this.ChkT60.Name = "ChkT60";
			this.ChkT60.Size = new System.Drawing.Size(15, 14);
			this.ChkM60.Location = new System.Drawing.Point(469, 503);
			this.ChkM60.Name = "ChkM60";
			this.ChkM60.Size = new System.Drawing.Size(15, 14);
			this.ChkT62.Location = new System.Drawing.Point(613, 71);
			this.ChkT62.Name = "ChkT62";
			this.ChkT62.Size = new System.Drawing.Size(15, 14);
			this.ChkM62.Location = new System.Drawing.Point(634, 71);
			this.ChkM62.Name = "ChkM62";
			this.ChkM62.Size = new System.Drawing.Size(15, 14);
			this.ChkT63.Location = new System.Drawing.Point(613, 95);
			this.ChkT63.Name = "ChkT63";
			this.ChkT63.Size = new System.Drawing.Size(15, 14);
			this.ChkM63.Location = new System.Drawing.Point(634, 95);
			this.ChkM63.Name = "ChkM63";
			this.ChkM63.Size = new System.Drawing.Size(15, 14);
			this.ChkT64.Location = new System.Drawing.Point(613, 119);
			this.ChkT64.Name = "ChkT64";
			this.ChkT64.Size = new System.Drawing.Size(15, 14);
			this.ChkM64.Location = new System.Drawing.Point(634, 119);
			this.ChkM64.Name = "ChkM64";
			this.ChkM64.Size = new System.Drawing.Size(15, 14);
			this.ChkT65.Location = new System.Drawing.Point(613, 143);
			this.ChkT65.Name = "ChkT65";
			this.ChkT65.Size = new System.Drawing.Size(15, 14);
			this.ChkM65.Location = new System.Drawing.Point(634, 143);
			this.ChkM65.Name = "ChkM65";
			this.ChkM65.Size = new System.Drawing.Size(15, 14);
			this.ChkT66.Location = new System.Drawing.Point(613, 167);
			this.ChkT66.Name = "ChkT66";
			this.ChkT66.Size = new System.Drawing.Size(15, 14);
			this.ChkM66.Location = new System.Drawing.Point(634, 167);
			this.ChkM66.Name = "ChkM66";
			this.ChkM66.Size = new System.Drawing.Size(15, 14);
			this.TxtC67.Location = new System.Drawing.Point(507, 188);
			this.TxtC67.Name = "TxtC67";
			this.TxtC67.Size = new System.Drawing.Size(100, 19);
			this.ChkT67.Location = new System.Drawing.Point(613, 191);
			this.ChkT67.Name = "ChkT67";
			this.ChkT67.Size = new System.Drawing.Size(15, 14);
			this.ChkM67.Location = new System.Drawing.Point(634, 191);
			this.ChkM67.Name = "ChkM67";
			this.ChkM67.Size = new System.Drawing.Size(15, 14);
			this.TxtC68.Location = new System.Drawing.Point(507, 212);
			this.TxtC68.Name = "TxtC68";
			this.TxtC68.Size = new System.Drawing.Size(100, 19);
			this.ChkT68.Location = new System.Drawing.Point(613, 215);
			this.ChkT68.Name = "ChkT68";
			this.ChkT68.Size = new System.Drawing.Size(15, 14);
			this.ChkM68.Location = new System.Drawing.Point(634, 215);
			this.ChkM68.Name = "ChkM68";
			this.ChkM68.Size = new System.Drawing.Size(15, 14);
			this.TxtC69.Location = new System.Drawing.Point(507, 236);
			this.TxtC69.Name = "TxtC69";
			this.TxtC69.Size = new System.Drawing.Size(100, 19);
			this.ChkT69.Location = new System.Drawing.Point(613, 239);
			this.ChkT69.Name = "ChkT69";
			this.ChkT69.Size = new System.Drawing.Size(15, 14);
			this.ChkM69.Location = new System.Drawing.Point(634, 239);
			this.ChkM69.Name = "ChkM69";
			this.ChkM69.Size = new System.Drawing.Size(15, 14);
			this.TxtC70.Location = new System.Drawing.Point(507, 260);
			this.TxtC70.Name = "TxtC70";
			this.TxtC70.Size = new System.Drawing.Size(100, 19);
			this.ChkT70.Location = new System.Drawing.Point(613, 263);
			this.ChkT70.Name = "ChkT70";
			this.ChkT70.Size = new System.Drawing.Size(15, 14);
			this.ChkM70.Location = new System.Drawing.Point(634, 263);
			this.ChkM70.Name = "ChkM70";
			this.ChkM70.Size = new System.Drawing.Size(15, 14);
			this.TxtC71.Location = new System.Drawing.Point(507, 284);
			this.TxtC71.Name = "TxtC71";
			this.TxtC71.Size = new System.Drawing.Size(100, 19);
			this.ChkT71.Location = new System.Drawing.Point(613, 287);
			this.ChkT71.Name = "ChkT71";
			this.ChkT71.Size = new System.Drawing.Size(15, 14);
			this.ChkM71.Location = new System.Drawing.Point(634, 287);
			this.ChkM71.Name = "ChkM71";
			this.ChkM71.Size = new System.Drawing.Size(15, 14);
			this.TxtC72.Location = new System.Drawing.Point(507, 308);
			this.TxtC72.Name = "TxtC72";
			this.TxtC72.Size = new System.Drawing.Size(100, 19);
			this.ChkT72.Location = new System.Drawing.Point(613, 311);
			this.ChkT72.Name = "ChkT72";
			this.ChkT72.Size = new System.Drawing.Size(15, 14);
			this.ChkM72.Location = new System.Drawing.Point(634, 311);
			this.ChkM72.Name = "ChkM72";
			this.ChkM72.Size = new System.Drawing.Size(15, 14);
			this.TxtC73.Location = new System.Drawing.Point(507, 332);
			this.TxtC73.Name = "TxtC73";
			this.TxtC73.Size = new System.Drawing.Size(100, 19);
			this.ChkT73.Location = new System.Drawing.Point(613, 335);
			this.ChkT73.Name = "ChkT73";
			this.ChkT73.Size = new System.Drawing.Size(15, 14);
			this.ChkM73.Location = new System.Drawing.Point(634, 335);
			this.ChkM73.Name = "ChkM73";
			this.ChkM73.Size = new System.Drawing.Size(15, 14);
			this.TxtC74.Location = new System.Drawing.Point(507, 356);
			this.TxtC74.Name = "TxtC74";
			this.TxtC74.Size = new System.Drawing.Size(100, 19);
			this.ChkT74.Location = new System.Drawing.Point(613, 359);
			this.ChkT74.Name = "ChkT74";
			this.ChkT74.Size = new System.Drawing.Size(15, 14);
			this.ChkM74.Location = new System.Drawing.Point(634, 359);
			this.ChkM74.Name = "ChkM74";
			this.ChkM74.Size = new System.Drawing.Size(15, 14);
			this.TxtC75.Location = new System.Drawing.Point(507, 380);
			this.TxtC75.Name = "TxtC75";
			this.TxtC75.Size = new System.Drawing.Size(100, 19);
			this.ChkT75.Location = new System.Drawing.Point(613, 383);
			this.ChkT75.Name = "ChkT75";
			this.ChkT75.Size = new System.Drawing.Size(15, 14);
			this.ChkM75.Location = new System.Drawing.Point(634, 383);
			this.ChkM75.Name = "ChkM75";
			this.ChkM75.Size = new System.Drawing.Size(15, 14);
			this.TxtC76.Location = new System.Drawing.Point(507, 404);
			this.TxtC76.Name = "TxtC76";
			this.TxtC76.Size = new System.Drawing.Size(100, 19);
			this.ChkT76.Location = new System.Drawing.Point(613, 407);
			this.ChkT76.Name = "ChkT76";
			this.ChkT76.Size = new System.Drawing.Size(15, 14);
			this.ChkM76.Location = new System.Drawing.Point(634, 407);
			this.ChkM76.Name = "ChkM76";
			this.ChkM76.Size = new System.Drawing.Size(15, 14);
			this.TxtC77.Location = new System.Drawing.Point(507, 428);
			this.TxtC77.Name = "TxtC77";
			this.TxtC77.Size = new System.Drawing.Size(100, 19);
			this.ChkT77.Location = new System.Drawing.Point(613, 431);
			this.ChkT77.Name = "ChkT77";
			this.ChkT77.Size = new System.Drawing.Size(15, 14);
			this.ChkM77.Location = new System.Drawing.Point(634, 431);
			this.ChkM77.Name = "ChkM77";
			this.ChkM77.Size = new System.Drawing.Size(15, 14);
			this.TxtC78.Location = new System.Drawing.Point(507, 452);
			this.TxtC78.Name = "TxtC78";
			this.TxtC78.Size = new System.Drawing.Size(100, 19);
			this.ChkT78.Location = new System.Drawing.Point(613, 455);
			this.ChkT78.Name = "ChkT78";
			this.ChkT78.Size = new System.Drawing.Size(15, 14);
			this.ChkM78.Location = new System.Drawing.Point(634, 455);
			this.ChkM78.Name = "ChkM78";
			this.ChkM78.Size = new System.Drawing.Size(15, 14);
			this.TxtC79.Location = new System.Drawing.Point(507, 476);
			this.TxtC79.Name = "TxtC79";
			this.TxtC79.Size = new System.Drawing.Size(100, 19);
			this.ChkT79.Location = new System.Drawing.Point(613, 479);
			this.ChkT79.Name = "ChkT79";
			this.ChkT79.Size = new System.Drawing.Size(15, 14);
			this.ChkM79.Location = new System.Drawing.Point(634, 479);
			this.ChkM79.Name = "ChkM79";
			this.ChkM79.Size = new System.Drawing.Size(15, 14);
			this.TxtC80.Location = new System.Drawing.Point(507, 500);
			this.TxtC80.Name = "TxtC80";
			this.TxtC80.Size = new System.Drawing.Size(100, 19);
			this.ChkT80.Location = new System.Drawing.Point(613, 503);
			this.ChkT80.Name = "ChkT80";
			this.ChkT80.Size = new System.Drawing.Size(15, 14);
			this.ChkM80.Location = new System.Drawing.Point(634, 503);
			this.ChkM80.Name = "ChkM80";
			this.ChkM80.Size = new System.Drawing.Size(15, 14);
			this.ClientSize = new System.Drawing.Size(664, 532);
			this.Name = "FrmH0491MH_変更";
			this.Text = "店舗設定画面_変更";
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.txtName);
			this.Controls.Add(this.ChkSyobetu);
			this.Controls.Add(this.txtSyubetu_Nm);
			this.Controls.Add(this.ChkHeder);
			this.Controls.Add(this.TxtC01);
			this.Controls.Add(this.TxtC02);
			this.Controls.Add(this.TxtC03);
			this.Controls.Add(this.TxtC04);
			this.Controls.Add(this.TxtC05);
			this.Controls.Add(this.TxtC06);
			this.Controls.Add(this.TxtC07);
			this.Controls.Add(this.TxtC08);
			this.Controls.Add(this.TxtC09);
			this.Controls.Add(this.TxtC10);
			this.Controls.Add(this.TxtC11);
			this.Controls.Add(this.TxtC12);
			this.Controls.Add(this.TxtC13);
			this.Controls.Add(this.TxtC14);
			this.Controls.Add(this.TxtC15);
			this.Controls.Add(this.TxtC16);
			this.Controls.Add(this.TxtC17);
			this.Controls.Add(this.TxtC18);
			this.Controls.Add(this.TxtC19);
			this.Controls.Add(this.TxtC20);
			this.Controls.Add(this.TxtC21);
			this.Controls.Add(this.TxtC22);
			this.Controls.Add(this.ChkT22);
			this.Controls.Add(this.ChkM22);
			this.Controls.Add(this.TxtC23);
			this.Controls.Add(this.ChkT23);
			this.Controls.Add(this.ChkM23);
			this.Controls.Add(this.TxtC24);
			this.Controls.Add(this.ChkT24);
			this.Controls.Add(this.ChkM24);
			this.Controls.Add(this.TxtC25);
			this.Controls.Add(this.ChkT25);
			this.Controls.Add(this.ChkM25);
			this.Controls.Add(this.TxtC26);
			this.Controls.Add(this.ChkT26);
			this.Controls.Add(this.ChkM26);
			this.Controls.Add(this.TxtC27);
			this.Controls.Add(this.TxtC28);
			this.Controls.Add(this.TxtC29);
			this.Controls.Add(this.TxtC30);
			this.Controls.Add(this.TxtC31);
			this.Controls.Add(this.TxtC32);
			this.Controls.Add(this.TxtC33);
			this.Controls.Add(this.TxtC34);
			this.Controls.Add(this.TxtC35);
			this.Controls.Add(this.TxtC36);
			this.Controls.Add(this.TxtC37);
			this.Controls.Add(this.TxtC38);
			this.Controls.Add(this.TxtC39);
			this.Controls.Add(this.TxtC40);
			this.Controls.Add(this.TxtC41);
			this.Controls.Add(this.TxtC42);
			this.Controls.Add(this.ChkT42);
			this.Controls.Add(this.ChkM42);
			this.Controls.Add(this.TxtC43);
			this.Controls.Add(this.ChkT43);
			this.Controls.Add(this.ChkM43);
			this.Controls.Add(this.TxtC44);
			this.Controls.Add(this.ChkT44);
			this.Controls.Add(this.ChkM44);
			this.Controls.Add(this.TxtC45);
			this.Controls.Add(this.ChkT45);
			this.Controls.Add(this.ChkM45);
			this.Controls.Add(this.TxtC46);
			this.Controls.Add(this.ChkT46);
			this.Controls.Add(this.ChkM46);
			this.Controls.Add(this.TxtC47);
			this.Controls.Add(this.ChkT47);
			this.Controls.Add(this.ChkM47);
			this.Controls.Add(this.TxtC48);
			this.Controls.Add(this.ChkT48);
			this.Controls.Add(this.ChkM48);
			this.Controls.Add(this.TxtC49);
			this.Controls.Add(this.ChkT49);
			this.Controls.Add(this.ChkM49);
			this.Controls.Add(this.TxtC50);
			this.Controls.Add(this.ChkT50);
			this.Controls.Add(this.ChkM50);
			this.Controls.Add(this.TxtC51);
			this.Controls.Add(this.ChkT51);
			this.Controls.Add(this.ChkM51);
			this.Controls.Add(this.TxtC52);
			this.Controls.Add(this.ChkT52);
			this.Controls.Add(this.ChkM52);
			this.Controls.Add(this.TxtC53);
			this.Controls.Add(this.ChkT53);
			this.Controls.Add(this.ChkM53);
			this.Controls.Add(this.TxtC54);
			this.Controls.Add(this.ChkT54);
			this.Controls.Add(this.ChkM54);
			this.Controls.Add(this.TxtC55);
			this.Controls.Add(this.ChkT55);
			this.Controls.Add(this.ChkM55);
			this.Controls.Add(this.TxtC56);
			this.Controls.Add(this.ChkT56);
			this.Controls.Add(this.ChkM56);
			this.Controls.Add(this.TxtC57);
			this.Controls.Add(this.ChkT57);
			this.Controls.Add(this.ChkM57);
			this.Controls.Add(this.TxtC58);
			this.Controls.Add(this.ChkT58);
			this.Controls.Add(this.ChkM58);
			this.Controls.Add(this.TxtC59);
			this.Controls.Add(this.ChkT59);
			this.Controls.Add(this.ChkM59);
			this.Controls.Add(this.TxtC60);
			this.Controls.Add(this.ChkT60);
			this.Controls.Add(this.ChkM60);
			this.Controls.Add(this.ChkT62);
			this.Controls.Add(this.ChkM62);
			this.Controls.Add(this.ChkT63);
			this.Controls.Add(this.ChkM63);
			this.Controls.Add(this.ChkT64);
			this.Controls.Add(this.ChkM64);
			this.Controls.Add(this.ChkT65);
			this.Controls.Add(this.ChkM65);
			this.Controls.Add(this.ChkT66);
			this.Controls.Add(this.ChkM66);
			this.Controls.Add(this.TxtC67);
			this.Controls.Add(this.ChkT67);
			this.Controls.Add(this.ChkM67);
			this.Controls.Add(this.TxtC68);
			this.Controls.Add(this.ChkT68);
			this.Controls.Add(this.ChkM68);
			this.Controls.Add(this.TxtC69);
			this.Controls.Add(this.ChkT69);
			this.Controls.Add(this.ChkM69);
			this.Controls.Add(this.TxtC70);
			this.Controls.Add(this.ChkT70);
			this.Controls.Add(this.ChkM70);
			this.Controls.Add(this.TxtC71);
			this.Controls.Add(this.ChkT71);
			this.Controls.Add(this.ChkM71);
			this.Controls.Add(this.TxtC72);
			this.Controls.Add(this.ChkT72);
			this.Controls.Add(this.ChkM72);
			this.Controls.Add(this.TxtC73);
			this.Controls.Add(this.ChkT73);
			this.Controls.Add(this.ChkM73);
			this.Controls.Add(this.TxtC74);
			this.Controls.Add(this.ChkT74);
			this.Controls.Add(this.ChkM74);
			this.Controls.Add(this.TxtC75);
			this.Controls.Add(this.ChkT75);
			this.Controls.Add(this.ChkM75);
			this.Controls.Add(this.TxtC76);
			this.Controls.Add(this.ChkT76);
			this.Controls.Add(this.ChkM76);
			this.Controls.Add(this.TxtC77);
			this.Controls.Add(this.ChkT77);
			this.Controls.Add(this.ChkM77);
			this.Controls.Add(this.TxtC78);
			this.Controls.Add(this.ChkT78);
			this.Controls.Add(this.ChkM78);
			this.Controls.Add(this.TxtC79);
			this.Controls.Add(this.ChkT79);
			this.Controls.Add(this.ChkM79);
			this.Controls.Add(this.TxtC80);
			this.Controls.Add(this.ChkT80);
			this.Controls.Add(this.ChkM80);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal virtual System.Windows.Forms.CheckBox ChkT63
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ChkT63;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ChkT63 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkM62
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ChkM62;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ChkM62 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkT62
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ChkT62;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ChkT62 = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkHeder
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ChkHeder;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ChkHeder = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox ChkSyobetu
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ChkSyobetu;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = ChkSyobetu_CheckedChanged;
				if (_ChkSyobetu != null)
				{
					_ChkSyobetu.CheckedChanged -= eventHandler;
				}

				_ChkSyobetu = value;
				if (_ChkSyobetu != null)
				{
					_ChkSyobetu.CheckedChanged += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label3 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox txtName
		{
			[DebuggerNonUserCode()]
			get
			{
				return _txtName;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_txtName = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox txtSyubetu_Nm
		{
			[DebuggerNonUserCode()]
			get
			{
				return _txtSyubetu_Nm;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_txtSyubetu_Nm = value;
			}
		}

		internal virtual NnsTextBox.NnsTextBox TxtC21
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC21;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC21 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC22
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC22;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC22 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC24
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC24;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC24 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC23
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC23;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC23 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC28
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC28;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC28 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC27
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC27;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC27 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC26
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC26;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC26 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC25
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC25;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC25 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC30
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC30;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC30 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC29
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC29;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC29 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC40
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC40;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC40 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC39
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC39;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC39 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC38
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC38;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC38 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC37
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC37;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC37 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC36
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC36;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC36 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC35
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC35;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC35 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC34
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC34;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC34 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC33
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC33;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC33 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC32
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC32;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC32 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC31
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC31;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC31 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC60
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC60;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC60 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC59
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC59;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC59 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC58
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC58;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC58 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC57
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC57;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC57 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC56
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC56;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC56 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC55
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC55;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC55 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC54
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC54;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC54 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC53
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC53;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC53 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC52
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC52;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC52 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC51
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC51;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC51 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC50
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC50;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC50 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC49
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC49;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC49 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC48
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC48;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC48 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC47
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC47;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC47 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC46
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC46;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC46 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC45
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC45;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC45 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC44
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC44;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC44 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC43
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC43;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC43 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC42
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC42;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC42 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC41
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC41;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC41 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC20
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC20;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC20 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC19
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC19;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC19 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC18
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC18;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC18 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC17
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC17;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC17 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC16
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC16;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC16 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC15
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC15;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC15 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC14
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC14;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC14 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC13
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC13;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC13 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC12
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC12;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC12 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC11
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC11;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC11 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC10;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC10 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC09
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC09;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC09 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC08
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC08;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC08 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC07
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC07;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC07 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC06
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC06;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC06 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC05
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC05;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC05 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC04
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC04;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC04 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC03
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC03;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC03 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC02
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC02;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC02 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC01
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC01;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC01 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC80
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC80;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC80 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC79
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC79;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC79 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC78
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC78;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC78 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC77
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC77;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC77 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC76
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC76;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC76 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC75
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC75;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC75 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC74
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC74;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC74 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC73
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC73;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC73 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC72
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC72;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC72 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC71
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC71;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC71 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC70
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC70;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC70 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC69
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC69;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC69 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC68
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC68;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC68 = value;
			}
		}
		internal virtual NnsTextBox.NnsTextBox TxtC67
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TxtC67;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TxtC67 = value;
			}
		}

		private System.Windows.Forms.CheckBox _ChkT63;
		private System.Windows.Forms.CheckBox _ChkM62;
		private System.Windows.Forms.CheckBox _ChkT62;
		private System.Windows.Forms.CheckBox _ChkHeder;
		private System.Windows.Forms.CheckBox _ChkSyobetu;
		private System.Windows.Forms.Label _Label3;
		private NnsTextBox.NnsTextBox _txtName;
		private NnsTextBox.NnsTextBox _txtSyubetu_Nm;
		private NnsTextBox.NnsTextBox _TxtC21;
		private NnsTextBox.NnsTextBox _TxtC22;
		private NnsTextBox.NnsTextBox _TxtC24;
		private NnsTextBox.NnsTextBox _TxtC23;
		private NnsTextBox.NnsTextBox _TxtC28;
		private NnsTextBox.NnsTextBox _TxtC27;
		private NnsTextBox.NnsTextBox _TxtC26;
		private NnsTextBox.NnsTextBox _TxtC25;
		private NnsTextBox.NnsTextBox _TxtC30;
		private NnsTextBox.NnsTextBox _TxtC29;
		private NnsTextBox.NnsTextBox _TxtC40;
		private NnsTextBox.NnsTextBox _TxtC39;
		private NnsTextBox.NnsTextBox _TxtC38;
		private NnsTextBox.NnsTextBox _TxtC37;
		private NnsTextBox.NnsTextBox _TxtC36;
		private NnsTextBox.NnsTextBox _TxtC35;
		private NnsTextBox.NnsTextBox _TxtC34;
		private NnsTextBox.NnsTextBox _TxtC33;
		private NnsTextBox.NnsTextBox _TxtC32;
		private NnsTextBox.NnsTextBox _TxtC31;
		private NnsTextBox.NnsTextBox _TxtC60;
		private NnsTextBox.NnsTextBox _TxtC59;
		private NnsTextBox.NnsTextBox _TxtC58;
		private NnsTextBox.NnsTextBox _TxtC57;
		private NnsTextBox.NnsTextBox _TxtC56;
		private NnsTextBox.NnsTextBox _TxtC55;
		private NnsTextBox.NnsTextBox _TxtC54;
		private NnsTextBox.NnsTextBox _TxtC53;
		private NnsTextBox.NnsTextBox _TxtC52;
		private NnsTextBox.NnsTextBox _TxtC51;
		private NnsTextBox.NnsTextBox _TxtC50;
		private NnsTextBox.NnsTextBox _TxtC49;
		private NnsTextBox.NnsTextBox _TxtC48;
		private NnsTextBox.NnsTextBox _TxtC47;
		private NnsTextBox.NnsTextBox _TxtC46;
		private NnsTextBox.NnsTextBox _TxtC45;
		private NnsTextBox.NnsTextBox _TxtC44;
		private NnsTextBox.NnsTextBox _TxtC43;
		private NnsTextBox.NnsTextBox _TxtC42;
		private NnsTextBox.NnsTextBox _TxtC41;
		private NnsTextBox.NnsTextBox _TxtC20;
		private NnsTextBox.NnsTextBox _TxtC19;
		private NnsTextBox.NnsTextBox _TxtC18;
		private NnsTextBox.NnsTextBox _TxtC17;
		private NnsTextBox.NnsTextBox _TxtC16;
		private NnsTextBox.NnsTextBox _TxtC15;
		private NnsTextBox.NnsTextBox _TxtC14;
		private NnsTextBox.NnsTextBox _TxtC13;
		private NnsTextBox.NnsTextBox _TxtC12;
		private NnsTextBox.NnsTextBox _TxtC11;
		private NnsTextBox.NnsTextBox _TxtC10;
		private NnsTextBox.NnsTextBox _TxtC09;
		private NnsTextBox.NnsTextBox _TxtC08;
		private NnsTextBox.NnsTextBox _TxtC07;
		private NnsTextBox.NnsTextBox _TxtC06;
		private NnsTextBox.NnsTextBox _TxtC05;
		private NnsTextBox.NnsTextBox _TxtC04;
		private NnsTextBox.NnsTextBox _TxtC03;
		private NnsTextBox.NnsTextBox _TxtC02;
		private NnsTextBox.NnsTextBox _TxtC01;
		private NnsTextBox.NnsTextBox _TxtC80;
		private NnsTextBox.NnsTextBox _TxtC79;
		private NnsTextBox.NnsTextBox _TxtC78;
		private NnsTextBox.NnsTextBox _TxtC77;
		private NnsTextBox.NnsTextBox _TxtC76;
		private NnsTextBox.NnsTextBox _TxtC75;
		private NnsTextBox.NnsTextBox _TxtC74;
		private NnsTextBox.NnsTextBox _TxtC73;
		private NnsTextBox.NnsTextBox _TxtC72;
		private NnsTextBox.NnsTextBox _TxtC71;
		private NnsTextBox.NnsTextBox _TxtC70;
		private NnsTextBox.NnsTextBox _TxtC69;
		private NnsTextBox.NnsTextBox _TxtC68;
		private NnsTextBox.NnsTextBox _TxtC67;
	}
}
