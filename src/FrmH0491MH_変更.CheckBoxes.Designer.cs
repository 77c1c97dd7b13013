using System.Runtime.CompilerServices;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
namespace H0491MH
{
    
    
    /// <summary>
    /// 店舗設定画面_変更 の概要の説明です。
    /// </summary>
    ///************************************************************************************/
    /// <summary> partial class </summary>
    ///************************************************************************************/
    public partial class FrmH0491MH_変更 : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.CheckBox ChkM26 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM26; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM26 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT26 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT26; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT26 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM25 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM25; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM25 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT25 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT25; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT25 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM24 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM24; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM24 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT24 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT24; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT24 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM23 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM23; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM23 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT23 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT23; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT23 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM22 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM22; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM22 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT22 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT22; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT22 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM60 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM60; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM60 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT60 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT60; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT60 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM59 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM59; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM59 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT59 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT59; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT59 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM58 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM58; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM58 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT58 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT58; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT58 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM57 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM57; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM57 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT57 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT57; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT57 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM56 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM56; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM56 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT56 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT56; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT56 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM55 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM55; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM55 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT55 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT55; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT55 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM54 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM54; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM54 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT54 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT54; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT54 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM53 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM53; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM53 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT53 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT53; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT53 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM52 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM52; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM52 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT52 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT52; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT52 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM51 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM51; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM51 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT51 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT51; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT51 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM50 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM50; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM50 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT50 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT50; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT50 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM49 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM49; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM49 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT49 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT49; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT49 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM48 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM48; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM48 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT48 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT48; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT48 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM47 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM47; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM47 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT47 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT47; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT47 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM46 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM46; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM46 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT46 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT46; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT46 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM45 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM45; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM45 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT45 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT45; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT45 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM44 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM44; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM44 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT44 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT44; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT44 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM43 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM43; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM43 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT43 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT43; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT43 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM42 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM42; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM42 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT42 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT42; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT42 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM80 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM80; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM80 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT80 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT80; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT80 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM79 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM79; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM79 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT79 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT79; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT79 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM78 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM78; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM78 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT78 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT78; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT78 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM77 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM77; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM77 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT77 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT77; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT77 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM76 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM76; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM76 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT76 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT76; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT76 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM75 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM75; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM75 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT75 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT75; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT75 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM74 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM74; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM74 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT74 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT74; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT74 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM73 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM73; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM73 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT73 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT73; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT73 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM72 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM72; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM72 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT72 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT72; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT72 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM71 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM71; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM71 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT71 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT71; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT71 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM70 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM70; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM70 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT70 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT70; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT70 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM69 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM69; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM69 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT69 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT69; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT69 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM68 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM68; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM68 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT68 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT68; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT68 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM67 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM67; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM67 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT67 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT67; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT67 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM66 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM66; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM66 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT66 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT66; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT66 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM65 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM65; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM65 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT65 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT65; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT65 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM64 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM64; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM64 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkT64 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkT64; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkT64 = value; } }
        internal virtual System.Windows.Forms.CheckBox ChkM63 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChkM63; } [System.Diagnostics.DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set { _ChkM63 = value; } }
        private System.Windows.Forms.CheckBox _ChkM26;
        private System.Windows.Forms.CheckBox _ChkT26;
        private System.Windows.Forms.CheckBox _ChkM25;
        private System.Windows.Forms.CheckBox _ChkT25;
        private System.Windows.Forms.CheckBox _ChkM24;
        private System.Windows.Forms.CheckBox _ChkT24;
        private System.Windows.Forms.CheckBox _ChkM23;
        private System.Windows.Forms.CheckBox _ChkT23;
        private System.Windows.Forms.CheckBox _ChkM22;
        private System.Windows.Forms.CheckBox _ChkT22;
        private System.Windows.Forms.CheckBox _ChkM60;
        private System.Windows.Forms.CheckBox _ChkT60;
        private System.Windows.Forms.CheckBox _ChkM59;
        private System.Windows.Forms.CheckBox _ChkT59;
        private System.Windows.Forms.CheckBox _ChkM58;
        private System.Windows.Forms.CheckBox _ChkT58;
        private System.Windows.Forms.CheckBox _ChkM57;
        private System.Windows.Forms.CheckBox _ChkT57;
        private System.Windows.Forms.CheckBox _ChkM56;
        private System.Windows.Forms.CheckBox _ChkT56;
        private System.Windows.Forms.CheckBox _ChkM55;
        private System.Windows.Forms.CheckBox _ChkT55;
        private System.Windows.Forms.CheckBox _ChkM54;
        private System.Windows.Forms.CheckBox _ChkT54;
        private System.Windows.Forms.CheckBox _ChkM53;
        private System.Windows.Forms.CheckBox _ChkT53;
        private System.Windows.Forms.CheckBox _ChkM52;
        private System.Windows.Forms.CheckBox _ChkT52;
        private System.Windows.Forms.CheckBox _ChkM51;
        private System.Windows.Forms.CheckBox _ChkT51;
        private System.Windows.Forms.CheckBox _ChkM50;
        private System.Windows.Forms.CheckBox _ChkT50;
        private System.Windows.Forms.CheckBox _ChkM49;
        private System.Windows.Forms.CheckBox _ChkT49;
        private System.Windows.Forms.CheckBox _ChkM48;
        private System.Windows.Forms.CheckBox _ChkT48;
        private System.Windows.Forms.CheckBox _ChkM47;
        private System.Windows.Forms.CheckBox _ChkT47;
        private System.Windows.Forms.CheckBox _ChkM46;
        private System.Windows.Forms.CheckBox _ChkT46;
        private System.Windows.Forms.CheckBox _ChkM45;
        private System.Windows.Forms.CheckBox _ChkT45;
        private System.Windows.Forms.CheckBox _ChkM44;
        private System.Windows.Forms.CheckBox _ChkT44;
        private System.Windows.Forms.CheckBox _ChkM43;
        private System.Windows.Forms.CheckBox _ChkT43;
        private System.Windows.Forms.CheckBox _ChkM42;
        private System.Windows.Forms.CheckBox _ChkT42;
        private System.Windows.Forms.CheckBox _ChkM80;
        private System.Windows.Forms.CheckBox _ChkT80;
        private System.Windows.Forms.CheckBox _ChkM79;
        private System.Windows.Forms.CheckBox _ChkT79;
        private System.Windows.Forms.CheckBox _ChkM78;
        private System.Windows.Forms.CheckBox _ChkT78;
        private System.Windows.Forms.CheckBox _ChkM77;
        private System.Windows.Forms.CheckBox _ChkT77;
        private System.Windows.Forms.CheckBox _ChkM76;
        private System.Windows.Forms.CheckBox _ChkT76;
        private System.Windows.Forms.CheckBox _ChkM75;
        private System.Windows.Forms.CheckBox _ChkT75;
        private System.Windows.Forms.CheckBox _ChkM74;
        private System.Windows.Forms.CheckBox _ChkT74;
        private System.Windows.Forms.CheckBox _ChkM73;
        private System.Windows.Forms.CheckBox _ChkT73;
        private System.Windows.Forms.CheckBox _ChkM72;
        private System.Windows.Forms.CheckBox _ChkT72;
        private System.Windows.Forms.CheckBox _ChkM71;
        private System.Windows.Forms.CheckBox _ChkT71;
        private System.Windows.Forms.CheckBox _ChkM70;
        private System.Windows.Forms.CheckBox _ChkT70;
        private System.Windows.Forms.CheckBox _ChkM69;
        private System.Windows.Forms.CheckBox _ChkT69;
        private System.Windows.Forms.CheckBox _ChkM68;
        private System.Windows.Forms.CheckBox _ChkT68;
        private System.Windows.Forms.CheckBox _ChkM67;
        private System.Windows.Forms.CheckBox _ChkT67;
        private System.Windows.Forms.CheckBox _ChkM66;
        private System.Windows.Forms.CheckBox _ChkT66;
        private System.Windows.Forms.CheckBox _ChkM65;
        private System.Windows.Forms.CheckBox _ChkT65;
        private System.Windows.Forms.CheckBox _ChkM64;
        private System.Windows.Forms.CheckBox _ChkT64;
        private System.Windows.Forms.CheckBox _ChkM63;
    }
}
