/*
 * Holds one 売掛前払 accounting record as plain fields. typMainData covers the 売掛前払 panel, typSubData
 * covers the two 送客 panels, and mclsYKaikei ties both to the connection and the header keys. The
 * form fills a new mclsYKaikei on each 登録 click, and nothing here reads or writes the database.
 */
using System.Data.SqlClient;
using H7004RS;

namespace clsYKaikei
{
	//売掛前払の明細
	public struct typMainData
	{
		/// <summary>
		/// The Syo, Inn, Tui and Ta rows match the screen's 食事, 飲物, 追加 and 他 rows 1 to 6. CD, NIN
		/// and TAN hold the typed code, count and unit price, and the test expects KIN to be their
		/// product, e.g. 2 × 1500 = 3000.
		/// </summary>
		public int intSyo1_CD, intSyo1_NIN, intSyo1_TAN, intSyo1_KIN;
		public int intSyo2_CD, intSyo2_NIN, intSyo2_TAN, intSyo2_KIN;
		public int intSyo3_CD, intSyo3_NIN, intSyo3_TAN, intSyo3_KIN;
		public int intSyo4_CD, intSyo4_NIN, intSyo4_TAN, intSyo4_KIN;
		public int intSyo5_CD, intSyo5_NIN, intSyo5_TAN, intSyo5_KIN;
		public int intSyo6_CD, intSyo6_NIN, intSyo6_TAN, intSyo6_KIN;
		public int intInn1_CD, intInn1_NIN, intInn1_TAN, intInn1_KIN;
		public int intInn2_CD, intInn2_NIN, intInn2_TAN, intInn2_KIN;
		public int intInn3_CD, intInn3_NIN, intInn3_TAN, intInn3_KIN;
		public int intInn4_CD, intInn4_NIN, intInn4_TAN, intInn4_KIN;
		public int intInn5_CD, intInn5_NIN, intInn5_TAN, intInn5_KIN;
		public int intInn6_CD, intInn6_NIN, intInn6_TAN, intInn6_KIN;
		public int intTui1_CD, intTui1_NIN, intTui1_TAN, intTui1_KIN;
		public int intTui2_CD, intTui2_NIN, intTui2_TAN, intTui2_KIN;
		public int intTui3_CD, intTui3_NIN, intTui3_TAN, intTui3_KIN;
		public int intTui4_CD, intTui4_NIN, intTui4_TAN, intTui4_KIN;
		public int intTui5_CD, intTui5_NIN, intTui5_TAN, intTui5_KIN;
		public int intTui6_CD, intTui6_NIN, intTui6_TAN, intTui6_KIN;
		public int intTa1_CD, intTa1_NIN, intTa1_TAN, intTa1_KIN;
		public int intTa2_CD, intTa2_NIN, intTa2_TAN, intTa2_KIN;
		public int intTa3_CD, intTa3_NIN, intTa3_TAN, intTa3_KIN;
		public int intTa4_CD, intTa4_NIN, intTa4_TAN, intTa4_KIN;
		public int intTa5_CD, intTa5_NIN, intTa5_TAN, intTa5_KIN;
		public int intTa6_CD, intTa6_NIN, intTa6_TAN, intTa6_KIN;
		/// <summary>
		/// These take the 現金, クーポン受, クーポン戻 and 売掛その他 boxes.
		/// </summary>
		public int intKai_Gen, intKai_Kopu, intKai_KopM, intKai_Urikake;
		/// <summary>
		/// Coupon numbers are long because test values such as 12345678901 exceed the int range.
		/// </summary>
		public long lngKai_Kopu_No, lngKai_KopM_No;
		/// <summary>
		/// intTANTO receives the third launch argument, and the test expects intTEGAI to stay 0.
		/// </summary>
		public int intTEGAI, intTANTO;
		/// <summary>
		/// The test expects each flag to be 1 when its row's check box is ticked and 0 otherwise.
		/// </summary>
		public int intSYO1_FLG, intSYO2_FLG, intSYO3_FLG, intSYO4_FLG, intSYO5_FLG, intSYO6_FLG;
		public int intINN1_FLG, intINN2_FLG, intINN3_FLG, intINN4_FLG, intINN5_FLG, intINN6_FLG;
		public int intTUI1_FLG, intTUI2_FLG, intTUI3_FLG, intTUI4_FLG, intTUI5_FLG, intTUI6_FLG;
		public int intTA1_FLG, intTA2_FLG, intTA3_FLG, intTA4_FLG, intTA5_FLG, intTA6_FLG;
		public string strKai_Tekiyou;
	}

	//売掛_送客の明細1・2
	public struct typSubData
	{
		/// <summary>
		/// Each row has six columns that match the screen's base, 率, 手数, 現金, ｽﾀﾝﾌﾟ and 書 boxes, and
		/// the test expects empty or non-numeric input to end up as 0.
		/// </summary>
		public int intSou_Uri_kin, intSou_Uri_Ritu, intSou_Uri_Tesu, intSou_Uri_Gen, intSou_Uri_Stmp, intSou_Uri_Sou;
		public int intSou_Nin_kin, intSou_Nin_Ritu, intSou_Nin_Tesu, intSou_Nin_Gen, intSou_Nin_Stmp, intSou_Nin_Sou;
		public int intSou_Bus_kin, intSou_Bus_Ritu, intSou_Bus_Tesu, intSou_Bus_Gen, intSou_Bus_Stmp, intSou_Bus_Sou;
		public int intSyo_Syo_kin, intSyo_Syo_Ritu, intSyo_Syo_Tesu, intSyo_Syo_Gen, intSyo_Syo_Stmp, intSyo_Syo_Sou;
		public int intSyo_Inn_kin, intSyo_Inn_Ritu, intSyo_Inn_Tesu, intSyo_Inn_Gen, intSyo_Inn_Stmp, intSyo_Inn_Sou;
		public int intSyo_Tui_kin, intSyo_Tui_Ritu, intSyo_Tui_Tesu, intSyo_Tui_Gen, intSyo_Tui_Stmp, intSyo_Tui_Sou;
		public int intSyo_Nin_kin, intSyo_Nin_Ritu, intSyo_Nin_Tesu, intSyo_Nin_Gen, intSyo_Nin_Stmp, intSyo_Nin_Sou;
		public int intTA_Uri1_kin, intTA_Uri1_Ritu, intTA_Uri1_Tesu, intTA_Uri1_Gen, intTA_Uri1_Stmp, intTA_Uri1_Sou;
		public int intTA_Uri2_kin, intTA_Uri2_Ritu, intTA_Uri2_Tesu, intTA_Uri2_Gen, intTA_Uri2_Stmp, intTA_Uri2_Sou;
		public int intTA_Uri3_kin, intTA_Uri3_Ritu, intTA_Uri3_Tesu, intTA_Uri3_Gen, intTA_Uri3_Stmp, intTA_Uri3_Sou;
		public int intSei_Tesu, intSei_Gen, intSei_Stmp, intSei_Sou;
		public string strTeki11;
		/// <summary>
		/// The TSou rows come from the 明細2 panel, whose kin values follow the mirrored 送客売上 and
		/// 送客人数 labels.
		/// </summary>
		public int intTSou_Uri_kin, intTSou_Uri_Ritu, intTSou_Uri_Tesu, intTSou_Uri_Gen, intTSou_Uri_Stmp, intTSou_Uri_Sou;
		public int intTSou_Nin_kin, intTSou_Nin_Ritu, intTSou_Nin_Tesu, intTSou_Nin_Gen, intTSou_Nin_Stmp, intTSou_Nin_Sou;
		public string strTeki12;
	}

	//売掛前払の会計レコード
	public class mclsYKaikei
	{
		/// <summary>
		/// The test expects this to be the same connection object as mobjcommDB.mcnnMate.
		/// </summary>
		public SqlConnection mcnnMate;
		public clsCommDB mobjcommDB;

		public int gintKAISYA;
		public int gintTNMTNO;
		public string gstrPGMID;
		/// <summary>
		/// glngSEQ and gintTENPO take the first two launch arguments.
		/// </summary>
		public long glngSEQ;
		public int gintSUBNO;
		public int gintTENPO;

		public typMainData gudtMainData;
		public typSubData gudtSubData;
	}
}
