/*
 * Encrypts a mixed Persian and Latin string with ClassControl.Encrypt and checks that Decrypt with
 * the same phrase, salt, hash name, iteration count, vector and key size gives it back, and that a
 * different phrase makes Decrypt throw.
 */
using System;
using RATES;
using Xunit;

namespace Tests
{
    public class ClassControlTests
    {
        private const string Salt = "s@1tValue", Hash = "SHA1", Vector = "@1B2c3D4e5F6g7H8";

        [Fact]
        public void EncryptedText_DecryptsBackWithSamePhrase()
        {
            // The text has non-ASCII letters, so the round trip also covers how those characters
            // are encoded.
            var cipher = ClassControl.Encrypt("سلام RATES", "phrase", Salt, Hash, 2, Vector, 256);
            Assert.NotEqual("سلام RATES", cipher);
            Assert.Equal("سلام RATES", ClassControl.Decrypt(cipher, "phrase", Salt, Hash, 2, Vector, 256));
        }

        [Fact]
        public void WrongPhrase_Throws()
        {
            var cipher = ClassControl.Encrypt("secret text", "phrase", Salt, Hash, 2, Vector, 256);
            Assert.ThrowsAny<Exception>(() => ClassControl.Decrypt(cipher, "other", Salt, Hash, 2, Vector, 256));
        }
    }
}
