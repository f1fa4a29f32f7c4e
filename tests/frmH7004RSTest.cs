using System.Windows.Forms;
using Xunit;

namespace H7004RS.Tests
{
	public class frmH7004RSTest
	{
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
				Assert.Same(frm.grp売掛_送客の明細1, frm.txt摘要11.Parent.Parent);
			}
		}
	}
}
