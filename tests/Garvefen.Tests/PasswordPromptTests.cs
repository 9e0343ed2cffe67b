using es.gob.jmulticard.ui.passwordcallback;
using java.awt.@event;
using Xunit;

namespace Garvefen.Tests
{
    // A click on each of the PIN prompt's buttons reaches the prompt through its listener.
    public class PasswordPromptTests
    {
        [Fact]
        public void AcceptAndCancelListenersReachTheirOwnMethod()
        {
            var prompt = new PasswordPrompt();
            prompt.Text = "4321";
            prompt.AcceptListener.actionPerformed(new ActionEvent(prompt, 1001, "OK"));
            Assert.True(prompt.isAnswered());
            Assert.Equal("4321", new string(prompt.getPassword()));

            prompt.CancelListener.actionPerformed(new ActionEvent(prompt, 1001, "Cancel"));
            Assert.Null(prompt.getPassword());
        }
    }
}
