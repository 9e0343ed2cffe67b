/*
 * Bridges an AWT action event to PasswordPrompt.accept, so any component that registers this
 * listener confirms the prompt. Each instance is bound to one prompt for its whole life.
 */
namespace es.gob.jmulticard.ui.passwordcallback.Listeners
{
    
    
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "java.awt.event.ActionListener"})]
    internal class DelegatingActionListener : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
    {
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
        internal PasswordPrompt owner;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal DelegatingActionListener(PasswordPrompt owner)
        {
            this.owner = owner;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void actionPerformed(global::java.awt.@event.ActionEvent e)
        {
            // The event argument is not inspected, so every action from any source this listener
            // is attached to triggers accept on the same owner.
            this.owner.accept();
        }
    }
}
