/*
 * Carries the icon, title and text for a balloon tip, plus an optional callback that
 * FireBalloonClicked runs when the balloon is clicked.
 */
using System.Windows.Forms;

namespace Valvavel.Windows.Framework {
    public class ModlessNotify
    {
        private ToolTipIcon _icon;
        private string _text;
        private string _title;
        private NotifyAction balloonClicked;

        public ModlessNotify(ToolTipIcon icon, string title, string text, NotifyAction clickedHandler) {
            _icon = icon;
            _text = text;
            _title = title;
            balloonClicked = clickedHandler;
        }
        /// <summary>
        /// Passes a null handler, so clicks on these balloons trigger nothing.
        /// </summary>
        public ModlessNotify(ToolTipIcon icon, string title, string text) : this(icon, title, text, null) { }

        public ToolTipIcon Icon {
            get {return _icon;}
        }
        public string Text {
            get { return _text; }
        }
        public string Title {
            get { return _title; }
        }

        public void FireBalloonClicked() {
            // The null check lets FireBalloonClicked be called on every notification, whether or
            // not it was given a handler.
            if (balloonClicked != null) {
                balloonClicked();
            }
        }
    }
}
