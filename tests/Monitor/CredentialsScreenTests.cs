using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ELLEDEX.Monitor.RemoteControl;
using ELLEDEX.Monitor.RemoteControl.Forms;
using ELLEDEX.Monitor.RemoteControl.Utils;
using ELLEDEX.Monitor.Types.Integrations.ITGlue.Data;
using Xunit;

namespace RemoteDesktopClient.Tests.Monitor
{
    [Collection("Client")]
    public class CredentialsScreenTests
    {
        [Fact]
        public void OneClickListFiltersByNameAndHandsOutLoginAndPasswordId()
        {
            var list = new List<PasswordInfoBase>
            {
                new PasswordInfoBase { PasswordId = "p1", PasswordName = "Office admin", UserName = "admin" },
                new PasswordInfoBase { PasswordId = "p2", PasswordName = "Backup 50%", UserName = "backup" },
            };
            using (var form = new OneClickCredentials(list))
            {
                var grid = form.Controls.Find("dataGridView", true).OfType<DataGridView>().Single();
                string login = null, passwordId = null;
                form.OnLoginSelected += v => login = v;
                form.OnPasswordSelected += v => passwordId = v;
                form.CreateControl();

                form.Controls.Find("txtSearch", true).Single().Text = " 50% ";
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("Backup 50%", grid.Rows[0].Cells["Name"].Value);

                var click = typeof(OneClickCredentials).GetMethod("OnDataGridViewCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance);
                click.Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(grid.Columns["Login"].Index, 0) });
                click.Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(grid.Columns["Password"].Index, 0) });
                Assert.Equal("backup", login);
                Assert.Equal("p2", passwordId);
            }
        }

        private class Row { public int? Count { get; set; } }

        [Fact]
        public void ListsWithNullableValuesBecomeTables()
        {
            var table = new List<Row> { new Row { Count = 3 }, new Row() }.ToDataTable();
            Assert.Equal(3, table.Rows[0]["Count"]);
            Assert.Equal(System.DBNull.Value, table.Rows[1]["Count"]);
        }

        [Fact]
        public void LoginNeedsAUserNameAndAPassword()
        {
            using (var form = new Credentials())
            {
                var login = form.Controls.Find("buttonLogin", true).Single();
                form.Controls.Find("textBoxUsername", true).Single().Text = "  bob ";
                Assert.False(login.Enabled);
                form.Controls.Find("textBoxPassword", true).Single().Text = " ";
                Assert.True(login.Enabled);
                Assert.Equal("bob", form.Username);
                Assert.Equal(" ", form.Password);
            }
        }
    }
}
