/*
 * Base form that holds an AppSession and a callback which persists it.
 */
using System;
using System.Windows.Forms;

namespace Obsalin
{
    public class FrmWithCallBack : Form
    {
        private readonly Action<AppSession> callBack;

        protected AppSession Session { get; }

        public FrmWithCallBack(AppSession session, Action<AppSession> callBack)
        {
            Session = session;
            this.callBack = callBack;
        }

        /// <summary>
        /// Optionally stamps LastUpdate in UTC, then hands the same session object to the callback.
        /// </summary>
        protected void SaveSession(bool updateTime)
        {
            if (updateTime)
            {
                Session.LastUpdate = DateTime.UtcNow;
            }
            callBack(Session);
        }
    }
}
