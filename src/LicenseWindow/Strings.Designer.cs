namespace Rennonex.Localization.LicenseWindow {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX, а затем перезапустите ResGen
    // с параметром /str или заново постройте свой VS-проект.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Strings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Strings() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, используемый этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Rennonex.Localization.LicenseWindow.Strings", typeof(Strings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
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
        
        /// <summary>
        ///   Находит локализованную строку, похожую на Already have trial/pass code? Get it.
        /// </summary>
        public static string ActivateProSubscription {
            get {
                return ResourceManager.GetString("ActivateProSubscription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Находит локализованную строку, похожую на Get Trial To Start Creating Amazing Videos.
        /// </summary>
        public static string ActivateTrialTitleText {
            get {
                return ResourceManager.GetString("ActivateTrialTitleText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Находит локализованную строку, похожую на Can&apos;t request the trial right now. Message support.
        /// </summary>
        public static string CannotRequestTrial {
            get {
                return ResourceManager.GetString("CannotRequestTrial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Находит локализованную строку, похожую на Code.
        /// </summary>
        public static string Code {
            get {
                return ResourceManager.GetString("Code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Находит локализованную строку, похожую на Please enter the product key you have received after payment.
        /// </summary>
        public static string EnterTheProductKey {
            get {
                return ResourceManager.GetString("EnterTheProductKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Находит локализованную строку, похожую на Evaluate Pro Subscription.
        /// </summary>
        public static string EvaluateProSubscription {
            get {
                return ResourceManager.GetString("EvaluateProSubscription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Находит локализованную строку, похожую на Sorry, failed to activate the trial, fill the form and contact support.
        /// </summary>
        public static string FailedToStartTheTrial {
            get {
                return ResourceManager.GetString("FailedToStartTheTrial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Находит локализованную строку, похожую на I already have my trial/pass code.
        /// </summary>
        public static string IAlreadyHaveTrialCode {
            get {
                return ResourceManager.GetString("IAlreadyHaveTrialCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Находит локализованную строку, похожую на Incorrect product key, please enter a correct product key.
        /// </summary>
        public static string IncorrectProductKey {
            get {
                return ResourceManager.GetString("IncorrectProductKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Находит локализованную строку, похожую на Make sure Name and Email are correct.
        /// </summary>
        public static string MakeSureNameAndEmailAreValid {
            get {
                return ResourceManager.GetString("MakeSureNameAndEmailAreValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Находит локализованную строку, похожую на Name.
        /// </summary>
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Находит локализованную строку, похожую на Please enter your name, so we can send you the license.
        /// </summary>
        public static string NameIsEmpty {
            get {
                return ResourceManager.GetString("NameIsEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Находит локализованную строку, похожую на Please enter your name, so we can send you the license.
        /// </summary>
        public static string NameIsTooBig {
            get {
                return ResourceManager.GetString("NameIsTooBig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Находит локализованную строку, похожую на Next.
        /// </summary>
        public static string Next {
            get {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Находит локализованную строку, похожую на Please enter a valid email.
        /// </summary>
        public static string NotAValidEmail {
            get {
                return ResourceManager.GetString("NotAValidEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Находит локализованную строку, похожую на Pro only. Get the trial.
        /// </summary>
        public static string ProOnlyGetTheTrial {
            get {
                return ResourceManager.GetString("ProOnlyGetTheTrial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Находит локализованную строку, похожую на Purchase Pro Subscription.
        /// </summary>
        public static string PurchaseProSubscription {
            get {
                return ResourceManager.GetString("PurchaseProSubscription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Находит локализованную строку, похожую на Resend activation code.
        /// </summary>
        public static string ResendActivationCode {
            get {
                return ResourceManager.GetString("ResendActivationCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Находит локализованную строку, похожую на This Email has been used before, try other email.
        /// </summary>
        public static string ThisEmailHasBeenUsed {
            get {
                return ResourceManager.GetString("ThisEmailHasBeenUsed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Находит локализованную строку, похожую на Trial already activated.
        /// </summary>
        public static string TrialActivated {
            get {
                return ResourceManager.GetString("TrialActivated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Находит локализованную строку, похожую на Trial is activated, days left: {0}.
        /// </summary>
        public static string TrialActivated_DaysLeft {
            get {
                return ResourceManager.GetString("TrialActivated_DaysLeft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Находит локализованную строку, похожую на Trial has expired. Get the Pro subscription.
        /// </summary>
        public static string TrialHasExpired {
            get {
                return ResourceManager.GetString("TrialHasExpired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Находит локализованную строку, похожую на This email has exceeded time limits for requesting trial code, message support.
        /// </summary>
        public static string TrialRequestsExceeded {
            get {
                return ResourceManager.GetString("TrialRequestsExceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Находит локализованную строку, похожую на Activation code should be 16 chars.
        /// </summary>
        public static string ValidationCodeIsTooShort {
            get {
                return ResourceManager.GetString("ValidationCodeIsTooShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Находит локализованную строку, похожую на Wrong activation/trial Code, if you have pro activation code, select it.
        /// </summary>
        public static string WrongActivationCode {
            get {
                return ResourceManager.GetString("WrongActivationCode", resourceCulture);
            }
        }
    }
}
