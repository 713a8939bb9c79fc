using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Runtime.CompilerServices;

using Microsoft.VisualBasic;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
namespace MT0391
{
	public partial class FrmMT0391_変更 : System.Windows.Forms.Form
	{
		internal virtual System.Windows.Forms.CheckBox ChkM71 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM71; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM71 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT71 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT71; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT71 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM70 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM70; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM70 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT70 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT70; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT70 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM69 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM69; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM69 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT69 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT69; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT69 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM68 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM68; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM68 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT68 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT68; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT68 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM67 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM67; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM67 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT67 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT67; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT67 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM66 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM66; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM66 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT66 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT66; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT66 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM65 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM65; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM65 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT65 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT65; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT65 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM64 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM64; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM64 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT64 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT64; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT64 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM63 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM63; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM63 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT63 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT63; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT63 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkM62 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkM62; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkM62 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkT62 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkT62; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkT62 = value; }
		}
		internal virtual System.Windows.Forms.CheckBox ChkHeder {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChkHeder; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkHeder = value; }
		}

        internal virtual System.Windows.Forms.CheckBox ChkSyobetu
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkSyobetu; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ChkSyobetu != null)
                {
                    _ChkSyobetu.CheckedChanged -= new System.EventHandler(this.ChkSyobetu_CheckedChanged);
                }
                _ChkSyobetu = value;
                if (_ChkSyobetu != null)
                {
                    _ChkSyobetu.CheckedChanged += new System.EventHandler(this.ChkSyobetu_CheckedChanged);
                }
            }
        }

		internal virtual System.Windows.Forms.Label Label3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label3; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label3 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox txtName {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _txtName; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtName = value; }
		}
		internal virtual NnsTextBox.NnsTextBox txtSyubetu_Nm {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _txtSyubetu_Nm; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtSyubetu_Nm = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC21 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC21; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC21 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC22 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC22; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC22 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC24 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC24; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC24 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC23 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC23; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC23 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC28 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC28; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC28 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC27 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC27; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC27 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC26 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC26; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC26 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC25 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC25; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC25 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC30 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC30; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC30 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC29 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC29; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC29 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC40 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC40; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC40 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC39 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC39; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC39 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC38 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC38; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC38 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC37 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC37; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC37 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC36 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC36; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC36 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC35 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC35; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC35 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC34 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC34; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC34 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC33 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC33; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC33 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC32 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC32; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC32 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC31 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC31; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC31 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC60 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC60; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC60 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC59 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC59; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC59 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC58 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC58; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC58 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC57 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC57; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC57 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC56 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC56; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC56 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC55 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC55; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC55 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC54 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC54; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC54 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC53 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC53; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC53 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC52 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC52; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC52 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC51 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC51; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC51 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC50 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC50; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC50 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC49 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC49; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC49 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC48 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC48; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC48 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC47 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC47; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC47 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC46 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC46; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC46 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC45 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC45; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC45 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC44 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC44; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC44 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC43 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC43; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC43 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC42 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC42; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC42 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC41 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC41; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC41 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC20 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC20; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC20 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC19 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC19; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC19 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC18 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC18; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC18 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC17 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC17; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC17 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC16 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC16; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC16 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC15 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC15; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC15 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC14 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC14; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC14 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC13 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC13; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC13 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC12 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC12; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC12 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC11 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC11; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC11 = value; }
		}
		internal virtual NnsTextBox.NnsTextBox TxtC10 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TxtC10; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TxtC10 = value; }
		}
	}
}
