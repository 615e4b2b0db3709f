/*
 * Checks that a newly shown game window puts its opening line on the bottom log label.
 */
using Xunit;

namespace EncryptedCharms.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartedGameShowsOpeningLine()
        {
            using (var game = new Game())
            {
                Assert.Equal("You are startled awake by the thunderous crashing of a falling tree.",
                    game.Text("labelLog"));
            }
        }
    }
}
