/*
 * Checks the null results of INIUtility.Read and how Program.changeForm rewrites the ini file.
 */
using System.IO;
using Xunit;

namespace CyraRix.Tests
{
    public class IniTests
    {
        [Fact]
        public void ReadGivesNullForAMissingFileSectionOrKey()
        {
            File.WriteAllLines(Env.Ini, new[] { "[Ana]", "Gprs=1", "[Diger]", "Bolge=3" });
            Assert.Equal("1", INIUtility.Read("Ana", "Gprs"));
            // Keys are looked up only inside the named section, so Bolge under [Diger] is not
            // found in Ana.
            Assert.Null(INIUtility.Read("Ana", "Bolge"));
            Assert.Null(INIUtility.Read("Yok", "Gprs"));
            File.Delete(Env.Ini);
            Assert.Null(INIUtility.Read("Ana", "Gprs"));
        }

        [Fact]
        public void ChangeFormReplacesBaslangicAndAddsMusteriNoToItsSection()
        {
            File.WriteAllLines(Env.Ini, new[] { "[Ana]", "Baslangic=24", "Gprs=0", "[Diger]", "Bolge=3" });
            Program.changeForm("21", "02EF94");
            // Baslangic is changed in place and the missing MusteriNo goes at the end of [Ana],
            // before [Diger]; the other lines keep their order.
            Assert.Equal(new[] { "[Ana]", "Baslangic=21", "Gprs=0", "MusteriNo=02EF94", "[Diger]", "Bolge=3" }, File.ReadAllLines(Env.Ini));
        }
    }
}
