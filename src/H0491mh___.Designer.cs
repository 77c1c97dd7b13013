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

	}
}
