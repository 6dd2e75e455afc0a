namespace Resource.Views.Home {
    /// <summary>
    ///   <summary>
    ///  Home 的强类型资源。
    ///  </summary>
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class Home {
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Home() {
        }
        
        /// <summary>
        ///   <summary>
        ///  返回此类使用的缓存的 ResourceManager 实例。
        ///  </summary>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resource.Views.Home.Home", typeof(Home).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   <summary>
        ///  使用此强类型资源类，为所有资源查找
        ///  重写当前线程的 CurrentUICulture 属性。
        ///  </summary>
        ///</summary>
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
        ///   查找类似 {0}不能为空 的本地化字符串。
        /// </summary>
        public static string AddNote {
            get {
                return ResourceManager.GetString("AddNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 加载中... 的本地化字符串。
        /// </summary>
        public static string Ajax_Wait {
            get {
                return ResourceManager.GetString("Ajax_Wait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关于我的相册的留言 的本地化字符串。
        /// </summary>
        public static string AlbumComments {
            get {
                return ResourceManager.GetString("AlbumComments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 相册列表 的本地化字符串。
        /// </summary>
        public static string AlbumList {
            get {
                return ResourceManager.GetString("AlbumList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 相册 的本地化字符串。
        /// </summary>
        public static string Albums {
            get {
                return ResourceManager.GetString("Albums", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全部留言 的本地化字符串。
        /// </summary>
        public static string AllComments {
            get {
                return ResourceManager.GetString("AllComments", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 归档 的本地化字符串。
        /// </summary>
        public static string Archive {
            get {
                return ResourceManager.GetString("Archive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关于日志的评论 的本地化字符串。
        /// </summary>
        public static string ArticleComments {
            get {
                return ResourceManager.GetString("ArticleComments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 本文系原创 | 转载本文请保留原文链接 的本地化字符串。
        /// </summary>
        public static string ArticleReproduced {
            get {
                return ResourceManager.GetString("ArticleReproduced", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 最新日志 的本地化字符串。
        /// </summary>
        public static string Articles {
            get {
                return ResourceManager.GetString("Articles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 分类导航 的本地化字符串。
        /// </summary>
        public static string CategoryNav {
            get {
                return ResourceManager.GetString("CategoryNav", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 更换验证码 的本地化字符串。
        /// </summary>
        public static string ChangeValidationCode {
            get {
                return ResourceManager.GetString("ChangeValidationCode", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关闭 的本地化字符串。
        /// </summary>
        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 代码 的本地化字符串。
        /// </summary>
        public static string Code {
            get {
                return ResourceManager.GetString("Code", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 顶评 的本地化字符串。
        /// </summary>
        public static string CommendTop {
            get {
                return ResourceManager.GetString("CommendTop", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 评论 的本地化字符串。
        /// </summary>
        public static string Comment {
            get {
                return ResourceManager.GetString("Comment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 评论列表 的本地化字符串。
        /// </summary>
        public static string Comments {
            get {
                return ResourceManager.GetString("Comments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 留言列表 的本地化字符串。
        /// </summary>
        public static string CommentsList {
            get {
                return ResourceManager.GetString("CommentsList", resourceCulture);
            }
        }

        public static string CommentTop {
            get {
                return ResourceManager.GetString("CommentTop", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 内容 的本地化字符串。
        /// </summary>
        public static string Content {
            get {
                return ResourceManager.GetString("Content", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 继续 的本地化字符串。
        /// </summary>
        public static string Continue {
            get {
                return ResourceManager.GetString("Continue", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 向他们致谢 的本地化字符串。
        /// </summary>
        public static string Contributors {
            get {
                return ResourceManager.GetString("Contributors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除 的本地化字符串。
        /// </summary>
        public static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 楼 的本地化字符串。
        /// </summary>
        public static string Floor {
            get {
                return ResourceManager.GetString("Floor", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 博客首页 的本地化字符串。
        /// </summary>
        public static string HomePage {
            get {
                return ResourceManager.GetString("HomePage", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 留言 的本地化字符串。
        /// </summary>
        public static string Messages {
            get {
                return ResourceManager.GetString("Messages", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改 的本地化字符串。
        /// </summary>
        public static string Modify {
            get {
                return ResourceManager.GetString("Modify", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 月 的本地化字符串。
        /// </summary>
        public static string Month {
            get {
                return ResourceManager.GetString("Month", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 您必须登录后才能发表留言 的本地化字符串。
        /// </summary>
        public static string MustLogInForNote {
            get {
                return ResourceManager.GetString("MustLogInForNote", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 最新相册 的本地化字符串。
        /// </summary>
        public static string NewAlbums {
            get {
                return ResourceManager.GetString("NewAlbums", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 最新评论文章 的本地化字符串。
        /// </summary>
        public static string NewCommentArticles {
            get {
                return ResourceManager.GetString("NewCommentArticles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 最新评论 的本地化字符串。
        /// </summary>
        public static string NewComments {
            get {
                return ResourceManager.GetString("NewComments", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 暂无数据 的本地化字符串。
        /// </summary>
        public static string NoData {
            get {
                return ResourceManager.GetString("NoData", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 留言 的本地化字符串。
        /// </summary>
        public static string Note {
            get {
                return ResourceManager.GetString("Note", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 || 的本地化字符串。
        /// </summary>
        public static string Or {
            get {
                return ResourceManager.GetString("Or", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 位置 的本地化字符串。
        /// </summary>
        public static string Path {
            get {
                return ResourceManager.GetString("Path", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 请 的本地化字符串。
        /// </summary>
        public static string Please {
            get {
                return ResourceManager.GetString("Please", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 所使用的程序和开发包。它们给了我极大的帮助。 的本地化字符串。
        /// </summary>
        public static string ProLang {
            get {
                return ResourceManager.GetString("ProLang", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 引用 的本地化字符串。
        /// </summary>
        public static string Quote {
            get {
                return ResourceManager.GetString("Quote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 阅读 的本地化字符串。
        /// </summary>
        public static string Read {
            get {
                return ResourceManager.GetString("Read", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 注册 的本地化字符串。
        /// </summary>
        public static string Register {
            get {
                return ResourceManager.GetString("Register", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 回复 的本地化字符串。
        /// </summary>
        public static string Reply {
            get {
                return ResourceManager.GetString("Reply", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 Rss聚合 的本地化字符串。
        /// </summary>
        public static string Rss {
            get {
                return ResourceManager.GetString("Rss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 搜索关键字 的本地化字符串。
        /// </summary>
        public static string SearchKey {
            get {
                return ResourceManager.GetString("SearchKey", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 登录 的本地化字符串。
        /// </summary>
        public static string SignIn {
            get {
                return ResourceManager.GetString("SignIn", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 统计 的本地化字符串。
        /// </summary>
        public static string Statistics {
            get {
                return ResourceManager.GetString("Statistics", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 提交 的本地化字符串。
        /// </summary>
        public static string Submit {
            get {
                return ResourceManager.GetString("Submit", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 标签 的本地化字符串。
        /// </summary>
        public static string Tag {
            get {
                return ResourceManager.GetString("Tag", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 热评 的本地化字符串。
        /// </summary>
        public static string Top {
            get {
                return ResourceManager.GetString("Top", resourceCulture);
            }
        }

        public static string Url_Tip {
            get {
                return ResourceManager.GetString("Url_Tip", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 验证码错误 的本地化字符串。
        /// </summary>
        public static string ValidationCodeError {
            get {
                return ResourceManager.GetString("ValidationCodeError", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 查看 的本地化字符串。
        /// </summary>
        public static string View {
            get {
                return ResourceManager.GetString("View", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 阅读更多 的本地化字符串。
        /// </summary>
        public static string ViewMore {
            get {
                return ResourceManager.GetString("ViewMore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查看 的本地化字符串。
        /// </summary>
        public static string ViewTop {
            get {
                return ResourceManager.GetString("ViewTop", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 年 的本地化字符串。
        /// </summary>
        public static string Year {
            get {
                return ResourceManager.GetString("Year", resourceCulture);
            }
        }
    }
}
