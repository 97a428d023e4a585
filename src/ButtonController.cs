/*
 * Gives one shared instance whose methods quit the app or open store pages, each queued through
 * the host's UI-thread callback.
 */
using System;
using System.Windows;
using Windows.System;

namespace Chophands_WP8_Plugins{
    public class ButtonController
    {
        private static ButtonController instanceObj;
        private static readonly object lockObj = new object();

        public static ButtonController Instance{
            // The lock keeps concurrent first calls from building two instances.
            get { lock(lockObj) {
                if (instanceObj == null)
                { 
                    instanceObj = new ButtonController(); 
                }
                return instanceObj;
            } }            
        }
        /// <summary>
        /// Each button quits the app or opens the store, on the UI thread.
        /// </summary>
        public void quitApp(){
            Dispatcher.InvokeOnUIThread(() => Application.Current.Terminate());
        }

        public void rate(){
            // LaunchUriAsync is not awaited, so the queued action ends before the store opens.
            Dispatcher.InvokeOnUIThread(() => Launcher.LaunchUriAsync(new Uri("zune:reviewapp")));
        }

        public void moreGame(){
            Dispatcher.InvokeOnUIThread(() => Launcher.LaunchUriAsync(new Uri("zune:search?publisher=Chophands")));
        }
    }
}
