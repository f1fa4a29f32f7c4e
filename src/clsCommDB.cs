/*
 * Reads the terminal, company and connection string from H7004RS.xml beside the executable, and
 * builds an unopened SqlConnection from that string. A missing file or node throws in the
 * constructor.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Xml;

namespace H7004RS
{
	//共通DBクラス：初期設定ファイル（exeと同じ場所の H7004RS.xml）を読み、Mateデータベースへの接続を作る
	public class clsCommDB
	{
		public struct typXml初期設定
		{
			public string Xml端末;
			public string Xml会社;
			public string Xml接続文字列;
		}

		public typXml初期設定 Xml初期設定;
		public SqlConnection mcnnMate;

		public clsCommDB()
		{
			var xmlDoc = new XmlDocument();
			xmlDoc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "H7004RS.xml"));

			Xml初期設定.Xml端末 = xmlDoc.SelectSingleNode("初期設定/端末").InnerText;
			Xml初期設定.Xml会社 = xmlDoc.SelectSingleNode("初期設定/会社").InnerText;
			Xml初期設定.Xml接続文字列 = xmlDoc.SelectSingleNode("初期設定/接続文字列").InnerText;

			mcnnMate = new SqlConnection(Xml初期設定.Xml接続文字列);
		}
	}
}
