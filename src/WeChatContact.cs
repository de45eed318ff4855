/*
 * Returns the server's lianxi page as contact text, or an empty string on failure.
 */
namespace 通用
{
    //联系方式由服务器给出
    public static class WeChatContact
    {
        public static string GetContactText()
        {
            return AppUtils.取网页("lianxi");
        }
    }
}
