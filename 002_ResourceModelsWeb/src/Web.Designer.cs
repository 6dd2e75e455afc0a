namespace Resource.Models.Web {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Web {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Web() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resource.Models.Web.Web", typeof(Web).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   管理员邮箱 的本地化字符串。
        /// </summary>
        public static string AdminEmail {
            get {
                return ResourceManager.GetString("AdminEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   作者 的本地化字符串。
        /// </summary>
        public static string Author {
            get {
                return ResourceManager.GetString("Author", resourceCulture);
            }
        }
        
        /// <summary>
        ///   栏目分页数 的本地化字符串。
        /// </summary>
        public static string CatePagerCount {
            get {
                return ResourceManager.GetString("CatePagerCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   评论分页数 的本地化字符串。
        /// </summary>
        public static string CommentPagerCount {
            get {
                return ResourceManager.GetString("CommentPagerCount", resourceCulture);
            }
        }

        public static string Common_Reg_Msg {
            get {
                return ResourceManager.GetString("Common_Reg_Msg", resourceCulture);
            }
        }
        
        public static string Common_Required_Msg {
            get {
                return ResourceManager.GetString("Common_Required_Msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   投稿栏目 的本地化字符串。
        /// </summary>
        public static string ContributorCateIds {
            get {
                return ResourceManager.GetString("ContributorCateIds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   版权信息 的本地化字符串。
        /// </summary>
        public static string CopyRight {
            get {
                return ResourceManager.GetString("CopyRight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   天前 的本地化字符串。
        /// </summary>
        public static string DaysAgo {
            get {
                return ResourceManager.GetString("DaysAgo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   装饰图片幻灯数 的本地化字符串。
        /// </summary>
        public static string DecorateImgCount {
            get {
                return ResourceManager.GetString("DecorateImgCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   默认语言 的本地化字符串。
        /// </summary>
        public static string DefaultLang {
            get {
                return ResourceManager.GetString("DefaultLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   女 的本地化字符串。
        /// </summary>
        public static string Female {
            get {
                return ResourceManager.GetString("Female", resourceCulture);
            }
        }
        
        /// <summary>
        ///   小时前 的本地化字符串。
        /// </summary>
        public static string HoursAgo {
            get {
                return ResourceManager.GetString("HoursAgo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   网站ICP 的本地化字符串。
        /// </summary>
        public static string Icp {
            get {
                return ResourceManager.GetString("Icp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   编辑时生成HTML文件 的本地化字符串。
        /// </summary>
        public static string IfHtmlCreated {
            get {
                return ResourceManager.GetString("IfHtmlCreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   发表回复时自动发邮件 的本地化字符串。
        /// </summary>
        public static string IfSendReplyEmail {
            get {
                return ResourceManager.GetString("IfSendReplyEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   发表评论时开启验证码 的本地化字符串。
        /// </summary>
        public static string IfValidateCode {
            get {
                return ResourceManager.GetString("IfValidateCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   生成静态目录 的本地化字符串。
        /// </summary>
        public static string IfWebStatic {
            get {
                return ResourceManager.GetString("IfWebStatic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   首页分页数 的本地化字符串。
        /// </summary>
        public static string IndexPagerCount {
            get {
                return ResourceManager.GetString("IndexPagerCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   语言 的本地化字符串。
        /// </summary>
        public static string Lang {
            get {
                return ResourceManager.GetString("Lang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   LOGO 的本地化字符串。
        /// </summary>
        public static string Logo {
            get {
                return ResourceManager.GetString("Logo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   男 的本地化字符串。
        /// </summary>
        public static string Male {
            get {
                return ResourceManager.GetString("Male", resourceCulture);
            }
        }
        
        /// <summary>
        ///   左侧摘要 的本地化字符串。
        /// </summary>
        public static string MaxSummaryCount {
            get {
                return ResourceManager.GetString("MaxSummaryCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   分钟前 的本地化字符串。
        /// </summary>
        public static string MinutesAgo {
            get {
                return ResourceManager.GetString("MinutesAgo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   必须为数字 的本地化字符串。
        /// </summary>
        public static string MustNum {
            get {
                return ResourceManager.GetString("MustNum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   下一页 的本地化字符串。
        /// </summary>
        public static string Next {
            get {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }
        
        /// <summary>
        ///   记事分页数 的本地化字符串。
        /// </summary>
        public static string NotePagerCount {
            get {
                return ResourceManager.GetString("NotePagerCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   预览图片 的本地化字符串。
        /// </summary>
        public static string Preview {
            get {
                return ResourceManager.GetString("Preview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   秒前 的本地化字符串。
        /// </summary>
        public static string SecAgo {
            get {
                return ResourceManager.GetString("SecAgo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   保密 的本地化字符串。
        /// </summary>
        public static string Secrecy {
            get {
                return ResourceManager.GetString("Secrecy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SMTP服务器密码 的本地化字符串。
        /// </summary>
        public static string SmtpPass {
            get {
                return ResourceManager.GetString("SmtpPass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SMTP服务器端口 的本地化字符串。
        /// </summary>
        public static string SmtpPort {
            get {
                return ResourceManager.GetString("SmtpPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SMTP服务器 的本地化字符串。
        /// </summary>
        public static string SmtpServer {
            get {
                return ResourceManager.GetString("SmtpServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SMTP服务器账号 的本地化字符串。
        /// </summary>
        public static string SmtpUser {
            get {
                return ResourceManager.GetString("SmtpUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   网站主题 的本地化字符串。
        /// </summary>
        public static string Theme {
            get {
                return ResourceManager.GetString("Theme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   图片尺寸格式 的本地化字符串。
        /// </summary>
        public static string ThumbnailFormat {
            get {
                return ResourceManager.GetString("ThumbnailFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   多缩略图尺寸 的本地化字符串。
        /// </summary>
        public static string ThumbnailInfo {
            get {
                return ResourceManager.GetString("ThumbnailInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   前台注册用户权限 的本地化字符串。
        /// </summary>
        public static string UserPermission {
            get {
                return ResourceManager.GetString("UserPermission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   描述 的本地化字符串。
        /// </summary>
        public static string WebDescription {
            get {
                return ResourceManager.GetString("WebDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   前台语言 的本地化字符串。
        /// </summary>
        public static string WebLangs {
            get {
                return ResourceManager.GetString("WebLangs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   网站构建路径 的本地化字符串。
        /// </summary>
        public static string WebPath {
            get {
                return ResourceManager.GetString("WebPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   网站静态路径 的本地化字符串。
        /// </summary>
        public static string WebStaticFolder {
            get {
                return ResourceManager.GetString("WebStaticFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   名称 的本地化字符串。
        /// </summary>
        public static string Webtitle {
            get {
                return ResourceManager.GetString("Webtitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   网站域名 的本地化字符串。
        /// </summary>
        public static string Weburl {
            get {
                return ResourceManager.GetString("Weburl", resourceCulture);
            }
        }
    }
}
