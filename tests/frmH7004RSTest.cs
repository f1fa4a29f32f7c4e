/*
 * Drives the form through its internal fields and name lookups to check startup and 登録. 起動 checks
 * the argument display and panel captions. 登録 fills every kind of box, clicks 登録 and compares the
 * resulting mclsYKaikei field by field, covering unchecked rows, blank and non-numeric input, and
 * the mirrored 明細2 labels. Both tests construct the form, so H7004RS.xml must be readable beside
 * the test binary.
 */
using System.Windows.Forms;
using clsYKaikei;
using Xunit;

namespace H7004RS.Tests
{
	public class frmH7004RSTest
	{
		/// <summary>
		/// Controls are found by Name, which the form sets to the field name, and the recursive
		/// search reaches into nested panels.
		/// </summary>
		private static Control 項目(Form frm, string strName) => frm.Controls.Find(strName, true)[0];

		//起動：引数のSEQ・店舗を表示し、3つのパネルを持つ。ない引数は空
		[Fact]
		public void 起動()
		{
			using (var frm = new frmH7004RS(new[] { "1001" }))
			{
				Assert.Equal("1001", frm.lblSeq.Text);
				Assert.Equal("", frm.lblTenpo.Text);
				Assert.Equal("売掛前払", frm.grp売掛前払.Text);
				Assert.Equal("売掛_送客の明細2", frm.grp売掛_送客の明細2.Text);
				// txt摘要11 sits in a FlowLayoutPanel inside its GroupBox, hence the two Parent
				// steps.
				Assert.Same(frm.grp売掛_送客の明細1, frm.txt摘要11.Parent.Parent);
			}
		}

		//登録：画面の入力が Set_Value で会計レコードに入る
		[Fact]
		public void 登録()
		{
			//画面, レコード, 行, チェック, CD, 人数, 単価
			var 明細 = new[] {
				("食事", "Syo", 1, true, 11, 2, 1500), ("食事", "Syo", 6, false, 16, 3, 700),
				("飲物", "Inn", 2, true, 22, 4, 500), ("飲物", "Inn", 5, false, 25, 5, 300),
				("追加", "Tui", 3, true, 33, 6, 200), ("追加", "Tui", 4, false, 34, 7, 100),
				("他", "Ta", 1, true, 41, 8, 50), ("他", "Ta", 6, false, 46, 9, 10) };
			// Index 0 is the base column with no suffix, and the loop below starts at 1 so it
			// fills only the suffixed columns.
			string[] 列 = { "", "_率", "_手数", "_現金", "_ｽﾀﾝﾌﾟ", "_書" };

			using (var frm = new frmH7004RS(new[] { "1001", "2", "5" }))
			{
				// Showing the form makes btn登録 selectable, which PerformClick needs before it
				// raises Click.
				frm.Show();
				foreach (var (strScr, strRec, n, blnChk, intCD, intNin, intTan) in 明細)
				{
					((CheckBox)項目(frm, $"chk{strScr}{n}")).Checked = blnChk;
					項目(frm, $"txt{strScr}_CD{n}").Text = intCD.ToString();
					//人数・単価のどちらを後に入れても金額が変わる
					項目(frm, $"txt{strScr}_{(blnChk ? "NIN" : "TAN")}{n}").Text = (blnChk ? intNin : intTan).ToString();
					項目(frm, $"txt{strScr}_{(blnChk ? "TAN" : "NIN")}{n}").Text = (blnChk ? intTan : intNin).ToString();
				}
				frm.txt現金.Text = "50000";
				frm.txtクーポン受.Text = "3000";
				frm.txtクーポン受No.Text = "12345678901";
				frm.txtクーポン戻.Text = "1000";
				frm.txtクーポン戻No.Text = "98765432109";
				frm.txt売掛その他.Text = "7000";
				frm.txt摘要10.Text = "団体";
				frm.txt摘要11.Text = "送客";
				frm.txt摘要12.Text = "手配";
				// Fills 率 to 書 with 11–15, 21–25, 31–35 and 41–45, so each column lands in a
				// distinct, recognisable field.
				for (int i = 1; i < 6; i++)
				{
					項目(frm, "txt送客売上" + 列[i]).Text = (10 + i).ToString();
					項目(frm, "txt送客人数" + 列[i]).Text = (20 + i).ToString();
					項目(frm, "txt手配_送客売上" + 列[i]).Text = (30 + i).ToString();
					項目(frm, "txt手配_送客人数" + 列[i]).Text = (40 + i).ToString();
				}
				// The base values go in after the loop, and their TextChanged handlers also set
				// the 明細2 labels.
				frm.txt送客売上.Text = "120000";
				frm.txt送客人数.Text = "40";
				// These are a blank and a non-numeric entry, and both are expected to become 0
				// below.
				frm.txt送客人数_現金.Text = "";
				frm.txt送客人数_書.Text = "abc";

				frm.btn登録.PerformClick();

				var rec = frm.mobjYKaikei;
				// SEQ 1001 and 店舗 2 come from the launch arguments.
				Assert.Equal((1, 3, 1001L, 1, 2), (rec.gintKAISYA, rec.gintTNMTNO, rec.glngSEQ, rec.gintSUBNO, rec.gintTENPO));
				Assert.NotNull(rec.mcnnMate);
				Assert.Same(rec.mobjcommDB.mcnnMate, rec.mcnnMate);

				var main = rec.gudtMainData;
				// Reads typMainData fields by a built name so one loop can check every row, and
				// the flag names use the upper-case code, e.g. intSYO1_FLG.
				int 値(string strField) => (int)typeof(typMainData).GetField(strField).GetValue(main);
				foreach (var (strScr, strRec, n, blnChk, intCD, intNin, intTan) in 明細)
				{
					// 金額 must equal 人数 × 単価 whichever of the two was typed last, e.g. 2 × 1500 =
					// 3000 for 食事1.
					Assert.Equal((intCD, intNin, intTan, intNin * intTan, blnChk ? 1 : 0),
						(値($"int{strRec}{n}_CD"), 値($"int{strRec}{n}_NIN"), 値($"int{strRec}{n}_TAN"), 値($"int{strRec}{n}_KIN"), 値($"int{strRec.ToUpper()}{n}_FLG")));
				}
				// Coupon numbers above the int range must survive as long.
				Assert.Equal((50000, 3000, 12345678901L, 1000, 98765432109L, 7000), (main.intKai_Gen, main.intKai_Kopu, main.lngKai_Kopu_No, main.intKai_KopM, main.lngKai_KopM_No, main.intKai_Urikake));
				Assert.Equal((0, 5, "団体"), (main.intTEGAI, main.intTANTO, main.strKai_Tekiyou));

				var sub = rec.gudtSubData;
				Assert.Equal((120000, 11, 12, 13, 14, 15), (sub.intSou_Uri_kin, sub.intSou_Uri_Ritu, sub.intSou_Uri_Tesu, sub.intSou_Uri_Gen, sub.intSou_Uri_Stmp, sub.intSou_Uri_Sou));
				// The 0 values in 現金 and 書 come from the blank and abc entries.
				Assert.Equal((40, 21, 22, 0, 24, 0), (sub.intSou_Nin_kin, sub.intSou_Nin_Ritu, sub.intSou_Nin_Tesu, sub.intSou_Nin_Gen, sub.intSou_Nin_Stmp, sub.intSou_Nin_Sou));
				// The base value 120000 arrives through the mirrored label, while 31–35 come from
				// the loop.
				Assert.Equal((120000, 31, 32, 33, 34, 35), (sub.intTSou_Uri_kin, sub.intTSou_Uri_Ritu, sub.intTSou_Uri_Tesu, sub.intTSou_Uri_Gen, sub.intTSou_Uri_Stmp, sub.intTSou_Uri_Sou));
				Assert.Equal((40, 41, 42, 43, 44, 45), (sub.intTSou_Nin_kin, sub.intTSou_Nin_Ritu, sub.intTSou_Nin_Tesu, sub.intTSou_Nin_Gen, sub.intTSou_Nin_Stmp, sub.intTSou_Nin_Sou));
				Assert.Equal(("送客", "手配"), (sub.strTeki11, sub.strTeki12));
			}
		}
	}
}
