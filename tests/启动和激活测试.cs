using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace 通用
{
    [Collection("窗口")]
    public class 启动和激活测试
    {
        [Fact]
        public void 启动时建目录_未激活就隐藏开始组合并打开激活窗口()
        {
            using (测试窗口 t = new 测试窗口())
            {
                Assert.True(Directory.Exists(AppUtils.qu_mulu() + "config"));
                Assert.True(Directory.Exists(AppUtils.qu_mulu() + "脚本目录"));
                Assert.Equal("批量文章组合工具", t.窗口.label_title.Text);
                Assert.False(t.控件<Button>("button开始组合").Visible);
                Assert.Equal("未激活", t.控件<Button>("button开始组合").Text);
                Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is 激活窗口);
                Assert.True(t.窗口.label_新版本.Visible);
            }
        }

        [Fact]
        public void 激活窗口_空卡密和被拒的卡密都不保存()
        {
            using (测试窗口 t = new 测试窗口())
            {
                激活窗口 激活 = Application.OpenForms.OfType<激活窗口>().Single();
                Button 按钮 = (Button)激活.Controls["button激活"];
                按钮.PerformClick();
                Assert.Equal("错误提示!请输入激活码以后再激活!", t.消息.Last());
                激活.Controls["textBox卡密"].Text = "ABCD-1234";
                按钮.PerformClick();
                Assert.Equal("错误提示!激活失败,卡密无效!", t.消息.Last());
                Assert.False(File.Exists(AppUtils.qu_mulu() + "config/kami.ini"));
                Assert.False(t.控件<Button>("button开始组合").Visible);
                Assert.True(激活.Visible);
            }
        }

        [Fact]
        public void 未激活时开始组合被拒()
        {
            using (测试窗口 t = new 测试窗口())
            {
                t.调用("button开始组合_Click", null, EventArgs.Empty);
                Assert.Equal("错误提示!您没激活!", t.消息.Last());
                Assert.Null(t.字段值("tt"));
            }
        }

        [Fact]
        public void 联系我们显示服务器给的联系方式()
        {
            using (测试窗口 t = new 测试窗口())
            {
                t.调用("label_联系我们_Click", null, EventArgs.Empty);
                Assert.Equal("联系我们！微信:批量文章组合工具客服", t.消息.Last());
            }
        }
    }
}
