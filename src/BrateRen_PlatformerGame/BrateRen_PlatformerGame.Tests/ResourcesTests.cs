/*
 * Checks the typed picture properties: one test reads each property and requires a value, and the
 * other switches the static culture to one with no pictures of its own, expects the neutral
 * pictures to be used instead, and then restores the culture.
 */
using System.Globalization;
using MazeGame.Properties;
using Xunit;

namespace MazeGame.Tests {
    public class ResourcesTests {
        [Fact]
        public void EachTypedPictureIsABitmap() {
            Assert.All(new[] {
                Resources.badger2, Resources.Cherry_gall_wasp__2_, Resources.Fly_agaric,
                Resources.free_cartoon_butterfly___2_, Resources.gold_coin_1, Resources.GrassSnake,
                Resources.Greater_celandine, Resources.greenfinch, Resources.newt,
                Resources.Sweet_vernal_grass, Resources.Three_spined_stickleback, Resources.Three_spined_stickleback1,
            }, Assert.NotNull);
        }

        [Fact]
        public void CultureWithoutPicturesFallsBackToNeutral() {
            Resources.Culture = new CultureInfo("fr-FR");
            try {
                Assert.NotNull(Resources.newt);
                // ResourceManager.GetObject returns null rather than throwing when no resource has
                // the given name.
                Assert.Null(Resources.ResourceManager.GetObject("no such picture", Resources.Culture));
            } finally {
                // Culture is static and shared by every test, so it is cleared in finally even
                // when an assertion fails.
                Resources.Culture = null;
            }
        }
    }
}
