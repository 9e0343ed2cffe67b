namespace es.gob.jmulticard.ui.passwordcallback
{
    using es.gob.jmulticard.ui.passwordcallback.Listeners;

    /// <summary>
    /// The PIN prompt: its accept button is wired to a DelegatingActionListener (accept) and its
    /// cancel button to an AlternateDelegatingActionListener (cancel).
    /// </summary>
    public class PasswordPrompt : global::java.lang.Object
    {
        private string typed = "";
        private char[] password;
        private bool answered;

        public PasswordPrompt()
        {
            this.AcceptListener = new DelegatingActionListener(this);
            this.CancelListener = new AlternateDelegatingActionListener(this);
        }

        public global::java.awt.@event.ActionListener AcceptListener { get; private set; }

        public global::java.awt.@event.ActionListener CancelListener { get; private set; }

        // The text of the PIN field.
        public string Text { set { this.typed = value ?? ""; } }

        public bool isAnswered() { return this.answered; }

        // The PIN accepted, or null when the prompt was cancelled.
        public char[] getPassword() { return this.password; }

        // Accept: the PIN typed becomes the answer.
        internal void accept()
        {
            this.password = this.typed.ToCharArray();
            this.answered = true;
        }

        // Cancel: no PIN is given.
        internal void cancel()
        {
            this.password = null;
            this.answered = true;
        }
    }
}
