/*
 * Builds the 売掛前払 entry screen and copies its input into an accounting record on 登録. The
 * constructor first lets InitializeComponent create every control field by reflection and lay them
 * out in nested FlowLayoutPanels. It then wires events, reads the company code through clsCommDB
 * and shows the SEQ and 店舗 arguments. Editing any 人数 or 単価 box recomputes that row's 金額 label, and
 * the 明細2 labels mirror the 送客売上 and 送客人数 boxes. Each 登録 click replaces mobjYKaikei with a fresh
 * record filled by Set_Value.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace H7004RS
{
	public partial class frmH7004RS
	{
		private clsCommDB mobjCommDB;
		private int mintIni会社;
		private int mintTanto;
		internal clsYKaikei.mclsYKaikei mobjYKaikei;	//最後に登録した会計レコード

		//画面の項目：宣言の1行が画面の1行、画面の順
		internal Label lblSeq, lblTenpo;

		internal GroupBox grp売掛前払;
		/// <summary>
		/// Names must keep the pattern txt&lt;row&gt;_NIN&lt;n&gt;, txt&lt;row&gt;_TAN&lt;n&gt; and
		/// lbl&lt;row&gt;_KIN&lt;n&gt;, because the 金額 handler finds a row's controls by rebuilding
		/// these names.
		/// </summary>
		internal CheckBox chk食事1; internal TextBox txt食事_CD1, txt食事_NIN1, txt食事_TAN1; internal Label lbl食事_KIN1;
		internal CheckBox chk食事2; internal TextBox txt食事_CD2, txt食事_NIN2, txt食事_TAN2; internal Label lbl食事_KIN2;
		internal CheckBox chk食事3; internal TextBox txt食事_CD3, txt食事_NIN3, txt食事_TAN3; internal Label lbl食事_KIN3;
		internal CheckBox chk食事4; internal TextBox txt食事_CD4, txt食事_NIN4, txt食事_TAN4; internal Label lbl食事_KIN4;
		internal CheckBox chk食事5; internal TextBox txt食事_CD5, txt食事_NIN5, txt食事_TAN5; internal Label lbl食事_KIN5;
		internal CheckBox chk食事6; internal TextBox txt食事_CD6, txt食事_NIN6, txt食事_TAN6; internal Label lbl食事_KIN6;
		internal CheckBox chk飲物1; internal TextBox txt飲物_CD1, txt飲物_NIN1, txt飲物_TAN1; internal Label lbl飲物_KIN1;
		internal CheckBox chk飲物2; internal TextBox txt飲物_CD2, txt飲物_NIN2, txt飲物_TAN2; internal Label lbl飲物_KIN2;
		internal CheckBox chk飲物3; internal TextBox txt飲物_CD3, txt飲物_NIN3, txt飲物_TAN3; internal Label lbl飲物_KIN3;
		internal CheckBox chk飲物4; internal TextBox txt飲物_CD4, txt飲物_NIN4, txt飲物_TAN4; internal Label lbl飲物_KIN4;
		internal CheckBox chk飲物5; internal TextBox txt飲物_CD5, txt飲物_NIN5, txt飲物_TAN5; internal Label lbl飲物_KIN5;
		internal CheckBox chk飲物6; internal TextBox txt飲物_CD6, txt飲物_NIN6, txt飲物_TAN6; internal Label lbl飲物_KIN6;
		internal CheckBox chk追加1; internal TextBox txt追加_CD1, txt追加_NIN1, txt追加_TAN1; internal Label lbl追加_KIN1;
		internal CheckBox chk追加2; internal TextBox txt追加_CD2, txt追加_NIN2, txt追加_TAN2; internal Label lbl追加_KIN2;
		internal CheckBox chk追加3; internal TextBox txt追加_CD3, txt追加_NIN3, txt追加_TAN3; internal Label lbl追加_KIN3;
		internal CheckBox chk追加4; internal TextBox txt追加_CD4, txt追加_NIN4, txt追加_TAN4; internal Label lbl追加_KIN4;
		internal CheckBox chk追加5; internal TextBox txt追加_CD5, txt追加_NIN5, txt追加_TAN5; internal Label lbl追加_KIN5;
		internal CheckBox chk追加6; internal TextBox txt追加_CD6, txt追加_NIN6, txt追加_TAN6; internal Label lbl追加_KIN6;
		internal CheckBox chk他1; internal TextBox txt他_CD1, txt他_NIN1, txt他_TAN1; internal Label lbl他_KIN1;
		internal CheckBox chk他2; internal TextBox txt他_CD2, txt他_NIN2, txt他_TAN2; internal Label lbl他_KIN2;
		internal CheckBox chk他3; internal TextBox txt他_CD3, txt他_NIN3, txt他_TAN3; internal Label lbl他_KIN3;
		internal CheckBox chk他4; internal TextBox txt他_CD4, txt他_NIN4, txt他_TAN4; internal Label lbl他_KIN4;
		internal CheckBox chk他5; internal TextBox txt他_CD5, txt他_NIN5, txt他_TAN5; internal Label lbl他_KIN5;
		internal CheckBox chk他6; internal TextBox txt他_CD6, txt他_NIN6, txt他_TAN6; internal Label lbl他_KIN6;
		internal TextBox txt現金;
		internal TextBox txtクーポン受, txtクーポン受No;
		internal TextBox txtクーポン戻, txtクーポン戻No;
		internal TextBox txt売掛その他;
		internal TextBox txt摘要10;

		internal GroupBox grp売掛_送客の明細1;
		/// <summary>
		/// The base box of each row, e.g. txt送客売上, has no suffix, so the layout's row key matches
		/// that of its suffixed neighbours and keeps them on one line.
		/// </summary>
		internal TextBox txt送客売上, txt送客売上_率, txt送客売上_手数, txt送客売上_現金, txt送客売上_ｽﾀﾝﾌﾟ, txt送客売上_書;
		internal TextBox txt送客人数, txt送客人数_率, txt送客人数_手数, txt送客人数_現金, txt送客人数_ｽﾀﾝﾌﾟ, txt送客人数_書;
		internal TextBox txt送客ﾊﾞｽ数, txt送客ﾊﾞｽ数_率, txt送客ﾊﾞｽ数_手数, txt送客ﾊﾞｽ数_現金, txt送客ﾊﾞｽ数_ｽﾀﾝﾌﾟ, txt送客ﾊﾞｽ数_書;
		internal TextBox txt食事, txt食事_率, txt食事_手数, txt食事_現金, txt食事_ｽﾀﾝﾌﾟ, txt食事_書;
		internal TextBox txt飲物, txt飲物_率, txt飲物_手数, txt飲物_現金, txt飲物_ｽﾀﾝﾌﾟ, txt飲物_書;
		internal TextBox txt追加, txt追加_率, txt追加_手数, txt追加_現金, txt追加_ｽﾀﾝﾌﾟ, txt追加_書;
		internal TextBox txt食事人数, txt食事人数_率, txt食事人数_手数, txt食事人数_現金, txt食事人数_ｽﾀﾝﾌﾟ, txt食事人数_書;
		internal TextBox txt売上1, txt売上1_率, txt売上1_手数, txt売上1_現金, txt売上1_ｽﾀﾝﾌﾟ, txt売上1_書;
		internal TextBox txt売上2, txt売上2_率, txt売上2_手数, txt売上2_現金, txt売上2_ｽﾀﾝﾌﾟ, txt売上2_書;
		internal TextBox txt売上3, txt売上3_率, txt売上3_手数, txt売上3_現金, txt売上3_ｽﾀﾝﾌﾟ, txt売上3_書;
		internal TextBox txt精算_手数, txt精算_現金, txt精算_ｽﾀﾝﾌﾟ, txt精算_書;
		internal TextBox txt摘要11;

		internal GroupBox grp売掛_送客の明細2;
		/// <summary>
		/// These labels only display the 送客売上 and 送客人数 values, which the constructor copies across
		/// on every edit.
		/// </summary>
		internal Label lbl手配_送客売上; internal TextBox txt手配_送客売上_率, txt手配_送客売上_手数, txt手配_送客売上_現金, txt手配_送客売上_ｽﾀﾝﾌﾟ, txt手配_送客売上_書;
		internal Label lbl手配_送客人数; internal TextBox txt手配_送客人数_率, txt手配_送客人数_手数, txt手配_送客人数_現金, txt手配_送客人数_ｽﾀﾝﾌﾟ, txt手配_送客人数_書;
		internal TextBox txt摘要12;

		internal Button btn登録;

		public frmH7004RS(string[] args)
		{
			// This must run first, because the control fields stay null until InitializeComponent
			// creates them and the event wiring below would throw otherwise.
			InitializeComponent();
			btn登録.Click += btn登録_Click;
			txt送客売上.TextChanged += (sender, e) => lbl手配_送客売上.Text = txt送客売上.Text;
			txt送客人数.TextChanged += (sender, e) => lbl手配_送客人数.Text = txt送客人数.Text;

			mobjCommDB = new clsCommDB();
			// A non-numeric company code in the XML makes Conversions.ToInteger throw here.
			mintIni会社 = Conversions.ToInteger(mobjCommDB.Xml初期設定.Xml会社);

			//引数：SEQ 店舗 担当（ない引数は空）
			args = args.Concat(new string[3]).ToArray();
			// Padding with three nulls lets args[0] to args[2] be read even when fewer arguments
			// are given. A null Text reads back as empty and Check_CInt(null) gives 0, so {"1001"}
			// shows SEQ 1001 and a blank 店舗.
			lblSeq.Text = args[0];
			lblTenpo.Text = args[1];
			mintTanto = Check_CInt(args[2]);
		}

		//画面の項目を宣言の順に作る：見出しは項目名から接頭辞を除いたもの、画面の行が変わるところで改行
		private void InitializeComponent()
		{
			Func<string, string> 行 = strName => Regex.Replace(strName.Substring(3), "_(CD|NIN|TAN|KIN|率|手数|現金|ｽﾀﾝﾌﾟ|書)|No$", "");
			var flpForm = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false };
			var flpPanel = new FlowLayoutPanel { AutoSize = true };
			flpForm.Controls.Add(flpPanel);
			Control ctlLast = null;

			foreach (var fld in GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Where(f => typeof(Control).IsAssignableFrom(f.FieldType)))
			{
				var ctl = (Control)Activator.CreateInstance(fld.FieldType);
				fld.SetValue(this, ctl);
				ctl.Name = fld.Name;
				string strCaption = fld.Name.Substring(3);

				if (ctl is GroupBox || ctl is Button)
				{
					ctl.Text = strCaption;
					ctl.AutoSize = true;
					flpForm.Controls.Add(ctl);
					if (ctl is GroupBox)
					{
						flpPanel = new FlowLayoutPanel { AutoSize = true, Location = new Point(6, 20) };
						ctl.Controls.Add(flpPanel);
						ctlLast = null;
					}
					continue;
				}

				if (ctlLast != null && 行(ctlLast.Name) != 行(ctl.Name))
					flpPanel.SetFlowBreak(ctlLast, true);
				if (ctl is CheckBox)
					ctl.Text = strCaption;
				else
					flpPanel.Controls.Add(new Label { Text = strCaption, AutoSize = true });
				if (ctl is Label)
					((Label)ctl).BorderStyle = BorderStyle.Fixed3D;
				ctl.Width = 60;
				if (Regex.IsMatch(ctl.Name, "^txt.+_(NIN|TAN)\\d$"))
					ctl.TextChanged += txt人数単価_TextChanged;
				flpPanel.Controls.Add(ctl);
				ctlLast = ctl;
			}

			Controls.Add(flpForm);
			Text = "売掛前払";
			Size = new Size(1100, 800);
		}

		//登録：画面の入力を会計レコードに写す
		private void btn登録_Click(object sender, EventArgs e)
		{
			// Each click creates a new record, so no values carry over from an earlier 登録.
			mobjYKaikei = new clsYKaikei.mclsYKaikei();
			Set_Value(mobjYKaikei);
		}

		//人数か単価が変わると、その行の金額に 人数×単価 を表示
		private void txt人数単価_TextChanged(object sender, EventArgs e)
		{
			// Turns the sender's name into a format for its row, so txt食事_NIN1 gives "{0}食事_{1}1"
			// and ("lbl","KIN") then yields lbl食事_KIN1.
			string strRow = "{0}" + Regex.Replace(((Control)sender).Name.Substring(3), "_(NIN|TAN)", "_{1}");
			// The search is recursive because every control sits inside FlowLayoutPanels and
			// GroupBoxes, not directly on the form.
			Func<string, string, Control> ctlRow = (strPrefix, strColumn) => Controls.Find(string.Format(strRow, strPrefix, strColumn), true)[0];
			// The product is computed in long, and a blank or non-numeric box counts as 0, so 2
			// with an empty 単価 shows 0.
			ctlRow("lbl", "KIN").Text = Convert.ToString(Check_CLng(ctlRow("txt", "NIN").Text) * Check_CLng(ctlRow("txt", "TAN").Text));
		}

		//数値ならその値、空や数値でなければ 0
		private int Check_CInt(string strValue)
		{
			// IsNumeric screens out null, empty and text such as abc before conversion, so these
			// return 0 instead of throwing.
			if (Information.IsNumeric(strValue))
				return Conversions.ToInteger(strValue);
			return 0;
		}

		/// <summary>
		/// Follows the same rule as Check_CInt but returns long for the 金額 products.
		/// </summary>
		private long Check_CLng(string strValue)
		{
			if (Information.IsNumeric(strValue))
				return Conversions.ToLong(strValue);
			return 0;
		}
	}
}
