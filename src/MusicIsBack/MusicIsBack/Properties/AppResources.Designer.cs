namespace Ralrovan.MusicIsBack.Resources {
    /// <summary>
    ///   Uma classe de recurso fortemente tipado, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class AppResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal AppResources() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache usada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Ralrovan.MusicIsBack.Resources.AppResources", typeof(AppResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recursos que usam essa classe de recurso fortemente tipado.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AboutPageBtnHomePage {
            get {
                return ResourceManager.GetString("AboutPageBtnHomePage", resourceCulture);
            }
        }
        
        public static string AboutPageBtnMore {
            get {
                return ResourceManager.GetString("AboutPageBtnMore", resourceCulture);
            }
        }
        
        public static string AboutPageBtnRate {
            get {
                return ResourceManager.GetString("AboutPageBtnRate", resourceCulture);
            }
        }
        
        public static string AboutPageBy {
            get {
                return ResourceManager.GetString("AboutPageBy", resourceCulture);
            }
        }
        
        public static string AboutPageThanks {
            get {
                return ResourceManager.GetString("AboutPageThanks", resourceCulture);
            }
        }
        
        public static string AboutPageThanksMarcioAndrade {
            get {
                return ResourceManager.GetString("AboutPageThanksFirstContributor", resourceCulture);
            }
        }
        
        public static string AboutPageThanksMartinAnderson {
            get {
                return ResourceManager.GetString("AboutPageThanksSecondContributor", resourceCulture);
            }
        }
        
        public static string AboutPageTitle {
            get {
                return ResourceManager.GetString("AboutPageTitle", resourceCulture);
            }
        }
        
        public static string ApplicationTitle {
            get {
                return ResourceManager.GetString("ApplicationTitle", resourceCulture);
            }
        }
        
        public static string AppName {
            get {
                return ResourceManager.GetString("AppName", resourceCulture);
            }
        }
        
        public static string BuyPageBtnBuy {
            get {
                return ResourceManager.GetString("BuyPageBtnBuy", resourceCulture);
            }
        }
        
        public static string BuyPageBtnDonate {
            get {
                return ResourceManager.GetString("BuyPageBtnDonate", resourceCulture);
            }
        }
        
        public static string BuyPageBuyDescription {
            get {
                return ResourceManager.GetString("BuyPageBuyDescription", resourceCulture);
            }
        }
        
        public static string BuyPageDonateDescription {
            get {
                return ResourceManager.GetString("BuyPageDonateDescription", resourceCulture);
            }
        }
        
        public static string BuyPageTitle {
            get {
                return ResourceManager.GetString("BuyPageTitle", resourceCulture);
            }
        }
        
        public static string BuyPageTitleDonate {
            get {
                return ResourceManager.GetString("BuyPageTitleDonate", resourceCulture);
            }
        }
        
        public static string HomePage {
            get {
                return ResourceManager.GetString("HomePage", resourceCulture);
            }
        }
        
        public static string MainPageAbmAbout {
            get {
                return ResourceManager.GetString("MainPageAbmAbout", resourceCulture);
            }
        }
        
        public static string MainPageAbmBuy {
            get {
                return ResourceManager.GetString("MainPageAbmBuy", resourceCulture);
            }
        }
        
        public static string MainPageAbmDonate {
            get {
                return ResourceManager.GetString("MainPageAbmDonate", resourceCulture);
            }
        }
        
        public static string MainPageBtnOpenHub {
            get {
                return ResourceManager.GetString("MainPageBtnOpenHub", resourceCulture);
            }
        }
        
        public static string MainPageDescription {
            get {
                return ResourceManager.GetString("MainPageDescription", resourceCulture);
            }
        }
        
        public static string MainPageTitleOpacity {
            get {
                return ResourceManager.GetString("MainPageTitleOpacity", resourceCulture);
            }
        }
        
        public static string MainPageTitleTransparent {
            get {
                return ResourceManager.GetString("MainPageTitleTransparent", resourceCulture);
            }
        }
        
        public static string MsgBuyFailed {
            get {
                return ResourceManager.GetString("MsgBuyFailed", resourceCulture);
            }
        }
        
        public static string MsgBuySuccess {
            get {
                return ResourceManager.GetString("MsgBuySuccess", resourceCulture);
            }
        }
        
        public static string MsgNeedBuy {
            get {
                return ResourceManager.GetString("MsgNeedBuy", resourceCulture);
            }
        }
        
        public static string ResourceFlowDirection {
            get {
                return ResourceManager.GetString("ResourceFlowDirection", resourceCulture);
            }
        }
        
        public static string ResourceLanguage {
            get {
                return ResourceManager.GetString("ResourceLanguage", resourceCulture);
            }
        }
        
        public static string TileName {
            get {
                return ResourceManager.GetString("TileName", resourceCulture);
            }
        }
    }
}
