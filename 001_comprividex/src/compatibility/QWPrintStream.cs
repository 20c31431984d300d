/*
 * A StreamWriter that writes each line passed to WriteLine(String) and then hands the same text to
 * every registered StatusMessageDelegate, in the order the delegates were added. Listeners are
 * kept in an untyped list and are added and removed through explicit accessor-style methods.
 */
using System;
using System.IO;
using System.Collections;
using System.ComponentModel;

namespace com.prividex.compatibility{
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class QWPrintStream : StreamWriter, StatusMessageEventPublisher{

		private ArrayList listeners;
		
		public QWPrintStream(Stream output):base(output){
            LicenseManager.Validate(typeof(QWPrintStream));

			listeners = new ArrayList(10);
		}

		public override void WriteLine(String message){
			base.WriteLine(message);
			RaiseEvent(message);
		}

		public virtual void add_StatusMessage(StatusMessageDelegate listener){
			listeners.Add(listener);
		}
		public virtual void remove_StatusMessage(StatusMessageDelegate listener){
			listeners.Remove(listener);
		}
		public virtual void RaiseEvent(String message){
			// The list is copied first so that a listener can add or remove listeners while being
			// called without breaking the loop.
			Object[] myListeners = listeners.ToArray();
			foreach (StatusMessageDelegate listener in myListeners)
				listener(message);
		}
	}
}
