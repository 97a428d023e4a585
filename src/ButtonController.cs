namespace Chophands_WP8_Plugins{
    public class ButtonController
    {
        private static ButtonController instanceObj;
        private static readonly object lockObj = new object();

        public static ButtonController Instance{
            // The lock makes concurrent first reads share one instance; every later read still
            // takes the lock.
            get { lock(lockObj) {
                if (instanceObj == null)
                { 
                    instanceObj = new ButtonController(); 
                }
                return instanceObj;
            } }            
        }
        /// <summary>
        /// These bodies are empty, so calls have no effect.
        /// </summary>
        public void quitApp(){

        }

        public void rate(){

        }

        public void moreGame(){

        }
    }
}
