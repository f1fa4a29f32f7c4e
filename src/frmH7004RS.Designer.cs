using GrapeCity.ActiveReports;
using System;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace H7004RS
{
	public partial class frmH7004RS : System.Windows.Forms.Form
	{
		private void Set_Value(clsYKaikei.mclsYKaikei objYKaikei)
		{
			{
				var withBlock = objYKaikei;
				withBlock.mcnnMate = mobjCommDB.mcnnMate;
				withBlock.mobjcommDB = mobjCommDB;

				withBlock.gintKAISYA = mintIni会社;
				withBlock.gintTNMTNO = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(mobjCommDB.Xml初期設定.Xml端末);

				withBlock.gstrPGMID = System.Windows.Forms.Application.ProductName;

				withBlock.glngSEQ = Check_CLng(lblSeq.Text);
				withBlock.gintSUBNO = 1;

				withBlock.gintTENPO = Check_CInt(lblTenpo.Text);

			}

			{
				var withBlock = objYKaikei;

				//売掛前払パネル開始

				withBlock.gudtMainData.intSyo1_CD = Check_CInt(txt食事_CD1.Text);
				withBlock.gudtMainData.intSyo1_NIN = Check_CInt(txt食事_NIN1.Text);
				withBlock.gudtMainData.intSyo1_TAN = Check_CInt(txt食事_TAN1.Text);
				withBlock.gudtMainData.intSyo1_KIN = Check_CInt(lbl食事_KIN1.Text);
				withBlock.gudtMainData.intSyo2_CD = Check_CInt(txt食事_CD2.Text);
				withBlock.gudtMainData.intSyo2_NIN = Check_CInt(txt食事_NIN2.Text);
				withBlock.gudtMainData.intSyo2_TAN = Check_CInt(txt食事_TAN2.Text);
				withBlock.gudtMainData.intSyo2_KIN = Check_CInt(lbl食事_KIN2.Text);
				withBlock.gudtMainData.intSyo3_CD = Check_CInt(txt食事_CD3.Text);
				withBlock.gudtMainData.intSyo3_NIN = Check_CInt(txt食事_NIN3.Text);
				withBlock.gudtMainData.intSyo3_TAN = Check_CInt(txt食事_TAN3.Text);
				withBlock.gudtMainData.intSyo3_KIN = Check_CInt(lbl食事_KIN3.Text);
				withBlock.gudtMainData.intSyo4_CD = Check_CInt(txt食事_CD4.Text);
				withBlock.gudtMainData.intSyo4_NIN = Check_CInt(txt食事_NIN4.Text);
				withBlock.gudtMainData.intSyo4_TAN = Check_CInt(txt食事_TAN4.Text);
				withBlock.gudtMainData.intSyo4_KIN = Check_CInt(lbl食事_KIN4.Text);
				withBlock.gudtMainData.intSyo5_CD = Check_CInt(txt食事_CD5.Text);
				withBlock.gudtMainData.intSyo5_NIN = Check_CInt(txt食事_NIN5.Text);
				withBlock.gudtMainData.intSyo5_TAN = Check_CInt(txt食事_TAN5.Text);
				withBlock.gudtMainData.intSyo5_KIN = Check_CInt(lbl食事_KIN5.Text);
				withBlock.gudtMainData.intSyo6_CD = Check_CInt(txt食事_CD6.Text);
				withBlock.gudtMainData.intSyo6_NIN = Check_CInt(txt食事_NIN6.Text);
				withBlock.gudtMainData.intSyo6_TAN = Check_CInt(txt食事_TAN6.Text);
				withBlock.gudtMainData.intSyo6_KIN = Check_CInt(lbl食事_KIN6.Text);

				withBlock.gudtMainData.intInn1_CD = Check_CInt(txt飲物_CD1.Text);
				withBlock.gudtMainData.intInn1_NIN = Check_CInt(txt飲物_NIN1.Text);
				withBlock.gudtMainData.intInn1_TAN = Check_CInt(txt飲物_TAN1.Text);
				withBlock.gudtMainData.intInn1_KIN = Check_CInt(lbl飲物_KIN1.Text);
				withBlock.gudtMainData.intInn2_CD = Check_CInt(txt飲物_CD2.Text);
				withBlock.gudtMainData.intInn2_NIN = Check_CInt(txt飲物_NIN2.Text);
				withBlock.gudtMainData.intInn2_TAN = Check_CInt(txt飲物_TAN2.Text);
				withBlock.gudtMainData.intInn2_KIN = Check_CInt(lbl飲物_KIN2.Text);
				withBlock.gudtMainData.intInn3_CD = Check_CInt(txt飲物_CD3.Text);
				withBlock.gudtMainData.intInn3_NIN = Check_CInt(txt飲物_NIN3.Text);
				withBlock.gudtMainData.intInn3_TAN = Check_CInt(txt飲物_TAN3.Text);
				withBlock.gudtMainData.intInn3_KIN = Check_CInt(lbl飲物_KIN3.Text);
				withBlock.gudtMainData.intInn4_CD = Check_CInt(txt飲物_CD4.Text);
				withBlock.gudtMainData.intInn4_NIN = Check_CInt(txt飲物_NIN4.Text);
				withBlock.gudtMainData.intInn4_TAN = Check_CInt(txt飲物_TAN4.Text);
				withBlock.gudtMainData.intInn4_KIN = Check_CInt(lbl飲物_KIN4.Text);
				withBlock.gudtMainData.intInn5_CD = Check_CInt(txt飲物_CD5.Text);
				withBlock.gudtMainData.intInn5_NIN = Check_CInt(txt飲物_NIN5.Text);
				withBlock.gudtMainData.intInn5_TAN = Check_CInt(txt飲物_TAN5.Text);
				withBlock.gudtMainData.intInn5_KIN = Check_CInt(lbl飲物_KIN5.Text);
				withBlock.gudtMainData.intInn6_CD = Check_CInt(txt飲物_CD6.Text);
				withBlock.gudtMainData.intInn6_NIN = Check_CInt(txt飲物_NIN6.Text);
				withBlock.gudtMainData.intInn6_TAN = Check_CInt(txt飲物_TAN6.Text);
				withBlock.gudtMainData.intInn6_KIN = Check_CInt(lbl飲物_KIN6.Text);

				withBlock.gudtMainData.intTui1_CD = Check_CInt(txt追加_CD1.Text);
				withBlock.gudtMainData.intTui1_NIN = Check_CInt(txt追加_NIN1.Text);
				withBlock.gudtMainData.intTui1_TAN = Check_CInt(txt追加_TAN1.Text);
				withBlock.gudtMainData.intTui1_KIN = Check_CInt(lbl追加_KIN1.Text);
				withBlock.gudtMainData.intTui2_CD = Check_CInt(txt追加_CD2.Text);
				withBlock.gudtMainData.intTui2_NIN = Check_CInt(txt追加_NIN2.Text);
				withBlock.gudtMainData.intTui2_TAN = Check_CInt(txt追加_TAN2.Text);
				withBlock.gudtMainData.intTui2_KIN = Check_CInt(lbl追加_KIN2.Text);
				withBlock.gudtMainData.intTui3_CD = Check_CInt(txt追加_CD3.Text);
				withBlock.gudtMainData.intTui3_NIN = Check_CInt(txt追加_NIN3.Text);
				withBlock.gudtMainData.intTui3_TAN = Check_CInt(txt追加_TAN3.Text);
				withBlock.gudtMainData.intTui3_KIN = Check_CInt(lbl追加_KIN3.Text);
				withBlock.gudtMainData.intTui4_CD = Check_CInt(txt追加_CD4.Text);
				withBlock.gudtMainData.intTui4_NIN = Check_CInt(txt追加_NIN4.Text);
				withBlock.gudtMainData.intTui4_TAN = Check_CInt(txt追加_TAN4.Text);
				withBlock.gudtMainData.intTui4_KIN = Check_CInt(lbl追加_KIN4.Text);
				withBlock.gudtMainData.intTui5_CD = Check_CInt(txt追加_CD5.Text);
				withBlock.gudtMainData.intTui5_NIN = Check_CInt(txt追加_NIN5.Text);
				withBlock.gudtMainData.intTui5_TAN = Check_CInt(txt追加_TAN5.Text);
				withBlock.gudtMainData.intTui5_KIN = Check_CInt(lbl追加_KIN5.Text);
				withBlock.gudtMainData.intTui6_CD = Check_CInt(txt追加_CD6.Text);
				withBlock.gudtMainData.intTui6_NIN = Check_CInt(txt追加_NIN6.Text);
				withBlock.gudtMainData.intTui6_TAN = Check_CInt(txt追加_TAN6.Text);
				withBlock.gudtMainData.intTui6_KIN = Check_CInt(lbl追加_KIN6.Text);

				withBlock.gudtMainData.intTa1_CD = Check_CInt(txt他_CD1.Text);
				withBlock.gudtMainData.intTa1_NIN = Check_CInt(txt他_NIN1.Text);
				withBlock.gudtMainData.intTa1_TAN = Check_CInt(txt他_TAN1.Text);
				withBlock.gudtMainData.intTa1_KIN = Check_CInt(lbl他_KIN1.Text);
				withBlock.gudtMainData.intTa2_CD = Check_CInt(txt他_CD2.Text);
				withBlock.gudtMainData.intTa2_NIN = Check_CInt(txt他_NIN2.Text);
				withBlock.gudtMainData.intTa2_TAN = Check_CInt(txt他_TAN2.Text);
				withBlock.gudtMainData.intTa2_KIN = Check_CInt(lbl他_KIN2.Text);
				withBlock.gudtMainData.intTa3_CD = Check_CInt(txt他_CD3.Text);
				withBlock.gudtMainData.intTa3_NIN = Check_CInt(txt他_NIN3.Text);
				withBlock.gudtMainData.intTa3_TAN = Check_CInt(txt他_TAN3.Text);
				withBlock.gudtMainData.intTa3_KIN = Check_CInt(lbl他_KIN3.Text);
				withBlock.gudtMainData.intTa4_CD = Check_CInt(txt他_CD4.Text);
				withBlock.gudtMainData.intTa4_NIN = Check_CInt(txt他_NIN4.Text);
				withBlock.gudtMainData.intTa4_TAN = Check_CInt(txt他_TAN4.Text);
				withBlock.gudtMainData.intTa4_KIN = Check_CInt(lbl他_KIN4.Text);
				withBlock.gudtMainData.intTa5_CD = Check_CInt(txt他_CD5.Text);
				withBlock.gudtMainData.intTa5_NIN = Check_CInt(txt他_NIN5.Text);
				withBlock.gudtMainData.intTa5_TAN = Check_CInt(txt他_TAN5.Text);
				withBlock.gudtMainData.intTa5_KIN = Check_CInt(lbl他_KIN5.Text);
				withBlock.gudtMainData.intTa6_CD = Check_CInt(txt他_CD6.Text);
				withBlock.gudtMainData.intTa6_NIN = Check_CInt(txt他_NIN6.Text);
				withBlock.gudtMainData.intTa6_TAN = Check_CInt(txt他_TAN6.Text);
				withBlock.gudtMainData.intTa6_KIN = Check_CInt(lbl他_KIN6.Text);

				withBlock.gudtMainData.intKai_Gen = Check_CInt(txt現金.Text);
				withBlock.gudtMainData.intKai_Kopu = Check_CInt(txtクーポン受.Text);
				withBlock.gudtMainData.lngKai_Kopu_No = Check_CLng(txtクーポン受No.Text);
				withBlock.gudtMainData.intKai_KopM = Check_CInt(txtクーポン戻.Text);
				withBlock.gudtMainData.lngKai_KopM_No = Check_CLng(txtクーポン戻No.Text);
				withBlock.gudtMainData.intKai_Urikake = Check_CInt(txt売掛その他.Text);
				withBlock.gudtMainData.intTEGAI = 0;
				withBlock.gudtMainData.intTANTO = mintTanto;
				//売掛前払パネル終了

				withBlock.gudtMainData.intSYO1_FLG = Convert.ToInt32(Interaction.IIf(chk食事1.Checked, 1, 0));
				withBlock.gudtMainData.intSYO2_FLG = Convert.ToInt32(Interaction.IIf(chk食事2.Checked, 1, 0));
				withBlock.gudtMainData.intSYO3_FLG = Convert.ToInt32(Interaction.IIf(chk食事3.Checked, 1, 0));
				withBlock.gudtMainData.intSYO4_FLG = Convert.ToInt32(Interaction.IIf(chk食事4.Checked, 1, 0));
				withBlock.gudtMainData.intSYO5_FLG = Convert.ToInt32(Interaction.IIf(chk食事5.Checked, 1, 0));
				withBlock.gudtMainData.intSYO6_FLG = Convert.ToInt32(Interaction.IIf(chk食事6.Checked, 1, 0));
				withBlock.gudtMainData.intINN1_FLG = Convert.ToInt32(Interaction.IIf(chk飲物1.Checked, 1, 0));
				withBlock.gudtMainData.intINN2_FLG = Convert.ToInt32(Interaction.IIf(chk飲物2.Checked, 1, 0));
				withBlock.gudtMainData.intINN3_FLG = Convert.ToInt32(Interaction.IIf(chk飲物3.Checked, 1, 0));
				withBlock.gudtMainData.intINN4_FLG = Convert.ToInt32(Interaction.IIf(chk飲物4.Checked, 1, 0));
				withBlock.gudtMainData.intINN5_FLG = Convert.ToInt32(Interaction.IIf(chk飲物5.Checked, 1, 0));
				withBlock.gudtMainData.intINN6_FLG = Convert.ToInt32(Interaction.IIf(chk飲物6.Checked, 1, 0));

				withBlock.gudtMainData.intTUI1_FLG = Convert.ToInt32(Interaction.IIf(chk追加1.Checked, 1, 0));
				withBlock.gudtMainData.intTUI2_FLG = Convert.ToInt32(Interaction.IIf(chk追加2.Checked, 1, 0));
				withBlock.gudtMainData.intTUI3_FLG = Convert.ToInt32(Interaction.IIf(chk追加3.Checked, 1, 0));
				withBlock.gudtMainData.intTUI4_FLG = Convert.ToInt32(Interaction.IIf(chk追加4.Checked, 1, 0));
				withBlock.gudtMainData.intTUI5_FLG = Convert.ToInt32(Interaction.IIf(chk追加5.Checked, 1, 0));
				withBlock.gudtMainData.intTUI6_FLG = Convert.ToInt32(Interaction.IIf(chk追加6.Checked, 1, 0));

				withBlock.gudtMainData.intTA1_FLG = Convert.ToInt32(Interaction.IIf(chk他1.Checked, 1, 0));
				withBlock.gudtMainData.intTA2_FLG = Convert.ToInt32(Interaction.IIf(chk他2.Checked, 1, 0));
				withBlock.gudtMainData.intTA3_FLG = Convert.ToInt32(Interaction.IIf(chk他3.Checked, 1, 0));
				withBlock.gudtMainData.intTA4_FLG = Convert.ToInt32(Interaction.IIf(chk他4.Checked, 1, 0));
				withBlock.gudtMainData.intTA5_FLG = Convert.ToInt32(Interaction.IIf(chk他5.Checked, 1, 0));
				withBlock.gudtMainData.intTA6_FLG = Convert.ToInt32(Interaction.IIf(chk他6.Checked, 1, 0));

				withBlock.gudtMainData.strKai_Tekiyou = txt摘要10.Text;

			}
			{
				var withBlock = objYKaikei;
				//売掛_送客の明細1パネル開始
				withBlock.gudtSubData.intSou_Uri_kin = Check_CInt(txt送客売上.Text);
				withBlock.gudtSubData.intSou_Uri_Ritu = Check_CInt(txt送客売上_率.Text);
				withBlock.gudtSubData.intSou_Uri_Tesu = Check_CInt(txt送客売上_手数.Text);
				withBlock.gudtSubData.intSou_Uri_Gen = Check_CInt(txt送客売上_現金.Text);
				withBlock.gudtSubData.intSou_Uri_Stmp = Check_CInt(txt送客売上_ｽﾀﾝﾌﾟ.Text);
				withBlock.gudtSubData.intSou_Uri_Sou = Check_CInt(txt送客売上_書.Text);

				withBlock.gudtSubData.intSou_Nin_kin = Check_CInt(txt送客人数.Text);
				withBlock.gudtSubData.intSou_Nin_Ritu = Check_CInt(txt送客人数_率.Text);
				withBlock.gudtSubData.intSou_Nin_Tesu = Check_CInt(txt送客人数_手数.Text);
				withBlock.gudtSubData.intSou_Nin_Gen = Check_CInt(txt送客人数_現金.Text);
				withBlock.gudtSubData.intSou_Nin_Stmp = Check_CInt(txt送客人数_ｽﾀﾝﾌﾟ.Text);
				withBlock.gudtSubData.intSou_Nin_Sou = Check_CInt(txt送客人数_書.Text);

				withBlock.gudtSubData.intSou_Bus_kin = Check_CInt(txt送客ﾊﾞｽ数.Text);
				withBlock.gudtSubData.intSou_Bus_Ritu = Check_CInt(txt送客ﾊﾞｽ数_率.Text);
				withBlock.gudtSubData.intSou_Bus_Tesu = Check_CInt(txt送客ﾊﾞｽ数_手数.Text);
				withBlock.gudtSubData.intSou_Bus_Gen = Check_CInt(txt送客ﾊﾞｽ数_現金.Text);
				withBlock.gudtSubData.intSou_Bus_Stmp = Check_CInt(txt送客ﾊﾞｽ数_ｽﾀﾝﾌﾟ.Text);
				withBlock.gudtSubData.intSou_Bus_Sou = Check_CInt(txt送客ﾊﾞｽ数_書.Text);

				withBlock.gudtSubData.intSyo_Syo_kin = Check_CInt(txt食事.Text);
				withBlock.gudtSubData.intSyo_Syo_Ritu = Check_CInt(txt食事_率.Text);
				withBlock.gudtSubData.intSyo_Syo_Tesu = Check_CInt(txt食事_手数.Text);
				withBlock.gudtSubData.intSyo_Syo_Gen = Check_CInt(txt食事_現金.Text);
				withBlock.gudtSubData.intSyo_Syo_Stmp = Check_CInt(txt食事_ｽﾀﾝﾌﾟ.Text);
				withBlock.gudtSubData.intSyo_Syo_Sou = Check_CInt(txt食事_書.Text);

				withBlock.gudtSubData.intSyo_Inn_kin = Check_CInt(txt飲物.Text);
				withBlock.gudtSubData.intSyo_Inn_Ritu = Check_CInt(txt飲物_率.Text);
				withBlock.gudtSubData.intSyo_Inn_Tesu = Check_CInt(txt飲物_手数.Text);
				withBlock.gudtSubData.intSyo_Inn_Gen = Check_CInt(txt飲物_現金.Text);
				withBlock.gudtSubData.intSyo_Inn_Stmp = Check_CInt(txt飲物_ｽﾀﾝﾌﾟ.Text);
				withBlock.gudtSubData.intSyo_Inn_Sou = Check_CInt(txt飲物_書.Text);

				withBlock.gudtSubData.intSyo_Tui_kin = Check_CInt(txt追加.Text);
				withBlock.gudtSubData.intSyo_Tui_Ritu = Check_CInt(txt追加_率.Text);
				withBlock.gudtSubData.intSyo_Tui_Tesu = Check_CInt(txt追加_手数.Text);
				withBlock.gudtSubData.intSyo_Tui_Gen = Check_CInt(txt追加_現金.Text);
				withBlock.gudtSubData.intSyo_Tui_Stmp = Check_CInt(txt追加_ｽﾀﾝﾌﾟ.Text);
				withBlock.gudtSubData.intSyo_Tui_Sou = Check_CInt(txt追加_書.Text);

				withBlock.gudtSubData.intSyo_Nin_kin = Check_CInt(txt食事人数.Text);
				withBlock.gudtSubData.intSyo_Nin_Ritu = Check_CInt(txt食事人数_率.Text);
				withBlock.gudtSubData.intSyo_Nin_Tesu = Check_CInt(txt食事人数_手数.Text);
				withBlock.gudtSubData.intSyo_Nin_Gen = Check_CInt(txt食事人数_現金.Text);
				withBlock.gudtSubData.intSyo_Nin_Stmp = Check_CInt(txt食事人数_ｽﾀﾝﾌﾟ.Text);
				withBlock.gudtSubData.intSyo_Nin_Sou = Check_CInt(txt食事人数_書.Text);

				withBlock.gudtSubData.intTA_Uri1_kin = Check_CInt(txt売上1.Text);
				withBlock.gudtSubData.intTA_Uri1_Ritu = Check_CInt(txt売上1_率.Text);
				withBlock.gudtSubData.intTA_Uri1_Tesu = Check_CInt(txt売上1_手数.Text);
				withBlock.gudtSubData.intTA_Uri1_Gen = Check_CInt(txt売上1_現金.Text);
				withBlock.gudtSubData.intTA_Uri1_Stmp = Check_CInt(txt売上1_ｽﾀﾝﾌﾟ.Text);
				withBlock.gudtSubData.intTA_Uri1_Sou = Check_CInt(txt売上1_書.Text);

				withBlock.gudtSubData.intTA_Uri2_kin = Check_CInt(txt売上2.Text);
				withBlock.gudtSubData.intTA_Uri2_Ritu = Check_CInt(txt売上2_率.Text);
				withBlock.gudtSubData.intTA_Uri2_Tesu = Check_CInt(txt売上2_手数.Text);
				withBlock.gudtSubData.intTA_Uri2_Gen = Check_CInt(txt売上2_現金.Text);
				withBlock.gudtSubData.intTA_Uri2_Stmp = Check_CInt(txt売上2_ｽﾀﾝﾌﾟ.Text);
				withBlock.gudtSubData.intTA_Uri2_Sou = Check_CInt(txt売上2_書.Text);

				withBlock.gudtSubData.intTA_Uri3_kin = Check_CInt(txt売上3.Text);
				withBlock.gudtSubData.intTA_Uri3_Ritu = Check_CInt(txt売上3_率.Text);
				withBlock.gudtSubData.intTA_Uri3_Tesu = Check_CInt(txt売上3_手数.Text);
				withBlock.gudtSubData.intTA_Uri3_Gen = Check_CInt(txt売上3_現金.Text);
				withBlock.gudtSubData.intTA_Uri3_Stmp = Check_CInt(txt売上3_ｽﾀﾝﾌﾟ.Text);
				withBlock.gudtSubData.intTA_Uri3_Sou = Check_CInt(txt売上3_書.Text);

				withBlock.gudtSubData.intSei_Tesu = Check_CInt(txt精算_手数.Text);
				withBlock.gudtSubData.intSei_Gen = Check_CInt(txt精算_現金.Text);
				withBlock.gudtSubData.intSei_Stmp = Check_CInt(txt精算_ｽﾀﾝﾌﾟ.Text);
				withBlock.gudtSubData.intSei_Sou = Check_CInt(txt精算_書.Text);
				withBlock.gudtSubData.strTeki11 = txt摘要11.Text;
				//売掛_送客の明細1パネル終了

				//売掛_送客の明細2パネル開始
				withBlock.gudtSubData.intTSou_Uri_kin = Check_CInt(lbl手配_送客売上.Text);
				withBlock.gudtSubData.intTSou_Uri_Ritu = Check_CInt(txt手配_送客売上_率.Text);
				withBlock.gudtSubData.intTSou_Uri_Tesu = Check_CInt(txt手配_送客売上_手数.Text);
				withBlock.gudtSubData.intTSou_Uri_Gen = Check_CInt(txt手配_送客売上_現金.Text);
				withBlock.gudtSubData.intTSou_Uri_Stmp = Check_CInt(txt手配_送客売上_ｽﾀﾝﾌﾟ.Text);
				withBlock.gudtSubData.intTSou_Uri_Sou = Check_CInt(txt手配_送客売上_書.Text);

				withBlock.gudtSubData.intTSou_Nin_kin = Check_CInt(lbl手配_送客人数.Text);
				withBlock.gudtSubData.intTSou_Nin_Ritu = Check_CInt(txt手配_送客人数_率.Text);
				withBlock.gudtSubData.intTSou_Nin_Tesu = Check_CInt(txt手配_送客人数_手数.Text);
				withBlock.gudtSubData.intTSou_Nin_Gen = Check_CInt(txt手配_送客人数_現金.Text);
				withBlock.gudtSubData.intTSou_Nin_Stmp = Check_CInt(txt手配_送客人数_ｽﾀﾝﾌﾟ.Text);
				withBlock.gudtSubData.intTSou_Nin_Sou = Check_CInt(txt手配_送客人数_書.Text);

				withBlock.gudtSubData.strTeki12 = txt摘要12.Text;
				//売掛_送客の明細2パネル終了
			}
		}
	}
}
