namespace Chophands_WP8_Plugins{
    public class AdmobController
    {
        /// <summary>
        /// A private constructor leaves Instance as the only way to obtain an object.
        /// </summary>
        private AdmobController() {

        }

        private static AdmobController instanceObj;
        private static object lockObj = new object();
        public static AdmobController Instance{
            get
            {
                // Locking around the null check keeps two threads from each creating an instance.
                lock(lockObj){
                    if (instanceObj == null)
                    {
                        instanceObj = new AdmobController();
                    }
                    return instanceObj;
                }
            }
        }

        /// <summary>
        /// Every member below ignores its arguments and does nothing.
        /// </summary>
        public void setTestModel(bool isTestModel) { }
        public void setGrid(object bannerPanel) { }
        public void installBanner(string bannerId, int bannerPosition) { }

        public void showBanner() { 
            
        }
        public void hideBanner() { 
            
        }

        public void installInterstitial(string interstitialId){}

        public void showInterstitial(){}
       
        
      
    }
}
