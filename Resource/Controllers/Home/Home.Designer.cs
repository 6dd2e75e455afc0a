namespace Resource.Controllers.Home {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class Home {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Home() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((object.ReferenceEquals(resourceMan, null))) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resource.Controllers.Home.Home", typeof(global::Resource.Controllers.Home.Home).Assembly);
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
        
        public static string Ajax_Error {
            get {
                return ResourceManager.GetString("Ajax_Error", resourceCulture);
            }
        }
        
        public static string Archive {
            get {
                return ResourceManager.GetString("Archive", resourceCulture);
            }
        }
        
        public static string Author {
            get {
                return ResourceManager.GetString("Author", resourceCulture);
            }
        }
        
        public static string CommentReplyEmail {
            get {
                return ResourceManager.GetString("CommentReplyEmail", resourceCulture);
            }
        }
        
        public static string ContinueSubmit {
            get {
                return ResourceManager.GetString("ContinueSubmit", resourceCulture);
            }
        }
        
        public static string Day {
            get {
                return ResourceManager.GetString("Day", resourceCulture);
            }
        }
        
        public static string DeletedSuccessfully {
            get {
                return ResourceManager.GetString("DeletedSuccessfully", resourceCulture);
            }
        }
        
        public static string DeleteFailed {
            get {
                return ResourceManager.GetString("DeleteFailed", resourceCulture);
            }
        }
        
        public static string Error_Tip1 {
            get {
                return ResourceManager.GetString("Error_Tip1", resourceCulture);
            }
        }
        
        public static string Error_Tip2 {
            get {
                return ResourceManager.GetString("Error_Tip2", resourceCulture);
            }
        }
        
        public static string Error_Tip3 {
            get {
                return ResourceManager.GetString("Error_Tip3", resourceCulture);
            }
        }
        
        public static string GoToHome {
            get {
                return ResourceManager.GetString("GoToHome", resourceCulture);
            }
        }
        
        public static string LatestComments {
            get {
                return ResourceManager.GetString("LatestComments", resourceCulture);
            }
        }
        
        public static string ModificationFailed {
            get {
                return ResourceManager.GetString("ModificationFailed", resourceCulture);
            }
        }
        
        public static string ModifiedSuccessfully {
            get {
                return ResourceManager.GetString("ModifiedSuccessfully", resourceCulture);
            }
        }
        
        public static string ModifyFailed {
            get {
                return ResourceManager.GetString("ModifyFailed", resourceCulture);
            }
        }
        
        public static string Month {
            get {
                return ResourceManager.GetString("Month", resourceCulture);
            }
        }
        
        public static string Next {
            get {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }
        
        public static string NextAlbum {
            get {
                return ResourceManager.GetString("NextAlbum", resourceCulture);
            }
        }
        
        public static string NoteReplyEmail {
            get {
                return ResourceManager.GetString("NoteReplyEmail", resourceCulture);
            }
        }
        
        public static string OriginalLink {
            get {
                return ResourceManager.GetString("OriginalLink", resourceCulture);
            }
        }
        
        public static string Previous {
            get {
                return ResourceManager.GetString("Previous", resourceCulture);
            }
        }
        
        public static string PreviousAlbum {
            get {
                return ResourceManager.GetString("PreviousAlbum", resourceCulture);
            }
        }
        
        public static string SearchKey {
            get {
                return ResourceManager.GetString("SearchKey", resourceCulture);
            }
        }
        
        public static string SubmitSuccessfully {
            get {
                return ResourceManager.GetString("SubmitSuccessfully", resourceCulture);
            }
        }
        
        public static string Tag {
            get {
                return ResourceManager.GetString("Tag", resourceCulture);
            }
        }
        
        public static string ViewPost {
            get {
                return ResourceManager.GetString("ViewPost", resourceCulture);
            }
        }
        
        public static string Vote_Tip1 {
            get {
                return ResourceManager.GetString("Vote_Tip1", resourceCulture);
            }
        }
        
        public static string Vote_Tip2 {
            get {
                return ResourceManager.GetString("Vote_Tip2", resourceCulture);
            }
        }
        
        public static string Vote_Tip3 {
            get {
                return ResourceManager.GetString("Vote_Tip3", resourceCulture);
            }
        }
        
        public static string Year {
            get {
                return ResourceManager.GetString("Year", resourceCulture);
            }
        }
    }
}
