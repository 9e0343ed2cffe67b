/*
 * Wires an AWT action source to a PasswordPrompt so that firing the action closes the prompt
 * through its cancel path. The listener keeps only the prompt reference it was built with and adds
 * no logic of its own.
 */
namespace es.gob.jmulticard.ui.passwordcallback.Listeners
{
    
    
    /// <summary>
    /// Same forwarding as DelegatingActionListener, but it calls cancel rather than accept on the owner.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "java.awt.event.ActionListener"})]
    internal class AlternateDelegatingActionListener : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
    {
        // Set once by the constructor and never changed. A null owner is not checked here and
        // would fail with a NullPointerException only when an action fires.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
        internal PasswordPrompt owner;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal AlternateDelegatingActionListener(PasswordPrompt owner)
        {
            this.owner = owner;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void actionPerformed(global::java.awt.@event.ActionEvent e)
        {
            this.owner.cancel();
        }
    }
}
