namespace Resource.Views.Account
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class Account
    {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Account()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((object.ReferenceEquals(resourceMan, null)))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resource.Views.Account.Account", typeof(Account).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        public static string Account_Error_Tip
        {
            get
            {
                return ResourceManager.GetString("Account_Error_Tip", resourceCulture);
            }
        }

        public static string Account_Form_Tip
        {
            get
            {
                return ResourceManager.GetString("Account_Form_Tip", resourceCulture);
            }
        }

        public static string AccountInfo
        {
            get
            {
                return ResourceManager.GetString("AccountInfo", resourceCulture);
            }
        }

        public static string BasicInformation
        {
            get
            {
                return ResourceManager.GetString("BasicInformation", resourceCulture);
            }
        }

        public static string ChangePWD
        {
            get
            {
                return ResourceManager.GetString("ChangePWD", resourceCulture);
            }
        }

        public static string Login
        {
            get
            {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }

        public static string Login_Error_Tip
        {
            get
            {
                return ResourceManager.GetString("Login_Error_Tip", resourceCulture);
            }
        }

        public static string Login_Tip
        {
            get
            {
                return ResourceManager.GetString("Login_Tip", resourceCulture);
            }
        }

        public static string ModifyInformation
        {
            get
            {
                return ResourceManager.GetString("ModifyInformation", resourceCulture);
            }
        }

        public static string MyComments
        {
            get
            {
                return ResourceManager.GetString("MyComments", resourceCulture);
            }
        }

        public static string MyMessages
        {
            get
            {
                return ResourceManager.GetString("MyMessages", resourceCulture);
            }
        }

        public static string NewAccount
        {
            get
            {
                return ResourceManager.GetString("NewAccount", resourceCulture);
            }
        }

        public static string PWD_Error_Tip
        {
            get
            {
                return ResourceManager.GetString("PWD_Error_Tip", resourceCulture);
            }
        }

        public static string PWD_Form_Tip
        {
            get
            {
                return ResourceManager.GetString("PWD_Form_Tip", resourceCulture);
            }
        }

        public static string PWD_Length_Tip1
        {
            get
            {
                return ResourceManager.GetString("PWD_Length_Tip1", resourceCulture);
            }
        }

        public static string PWD_Length_Tip2
        {
            get
            {
                return ResourceManager.GetString("PWD_Length_Tip2", resourceCulture);
            }
        }

        public static string PWD_Success_Tip
        {
            get
            {
                return ResourceManager.GetString("PWD_Success_Tip", resourceCulture);
            }
        }

        public static string Register
        {
            get
            {
                return ResourceManager.GetString("Register", resourceCulture);
            }
        }

        public static string UploadAvatar
        {
            get
            {
                return ResourceManager.GetString("UploadAvatar", resourceCulture);
            }
        }

        public static string UserProfile
        {
            get
            {
                return ResourceManager.GetString("UserProfile", resourceCulture);
            }
        }
    }
}
