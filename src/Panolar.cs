// The boards whose own layouts are not in this source. Each is the İzmir board (Izmir's
// layout and code: polling, prices, rates, arrows, the scrolling line, urgent messages and the
// tray menu) on its own background; ManisaKula is the ManisaKula2 board on Resources.Kula.
namespace CyraRix
{
    /// <summary>
    /// Test has no constructor of its own, so it keeps whatever background Izmir's own constructor
    /// gives it.
    /// </summary>
    public class Test : Izmir { }
    /// <summary>
    /// The base constructor, with Izmir's layout, runs before this body, so the image set here
    /// replaces any background Izmir set. Each read of a Properties.Resources image creates a new
    /// Image, so every board built gets its own copy.
    /// </summary>
    public class Gebze : Izmir { public Gebze() { BackgroundImage = Properties.Resources.Gebze; } }
    public class AntalyaPano : Izmir { public AntalyaPano() { BackgroundImage = Properties.Resources.Antalya; } }
    public class İzmirDikili : Izmir { public İzmirDikili() { BackgroundImage = Properties.Resources.İzmirDikili; } }
    public class İstAvm : Izmir { public İstAvm() { BackgroundImage = Properties.Resources.İstAvm; } }
    public class AdıyamanKahta : Izmir { public AdıyamanKahta() { BackgroundImage = Properties.Resources.AdıyamanKahta; } }
    public class Adıyaman : Izmir { public Adıyaman() { BackgroundImage = Properties.Resources.Adıyaman; } }
    public class AdıyamanGarvolix : Izmir { public AdıyamanGarvolix() { BackgroundImage = Properties.Resources.AdıyamanGarvolix; } }
    /// <summary>
    /// Resource names do not always follow the class name (Kagithane here, and fethiye,
    /// FethiyeAldalix and KahramanMaras below), so a board's picture is found by the resource its
    /// constructor reads, not by the board's name.
    /// </summary>
    public class İstKağıthane : Izmir { public İstKağıthane() { BackgroundImage = Properties.Resources.Kagithane; } }
    public class Fethiye : Izmir { public Fethiye() { BackgroundImage = Properties.Resources.fethiye; } }
    public class FethiyeKarlık : Izmir { public FethiyeKarlık() { BackgroundImage = Properties.Resources.FethiyeAldalix; } }
    public class FethiyeTorvavex : Izmir { public FethiyeTorvavex() { BackgroundImage = Properties.Resources.FethiyeTorvavex; } }
    public class Kocaeli : Izmir { public Kocaeli() { BackgroundImage = Properties.Resources.Kocaeli; } }
    public class KMaraş : Izmir { public KMaraş() { BackgroundImage = Properties.Resources.KahramanMaras; } }
    public class Taki : Izmir { public Taki() { BackgroundImage = Properties.Resources.taki; } }
    public class Burdur : Izmir { public Burdur() { BackgroundImage = Properties.Resources.Burdur; } }
    public class ManisaSoma : Izmir { public ManisaSoma() { BackgroundImage = Properties.Resources.ManisaSoma; } }
    /// <summary>
    /// ManisaKula2 is the base here, not Izmir, so this board gets ManisaKula2's layout and
    /// behaviour under the Kula image, including the server's header line and the customer number
    /// that FeedTests checks on ManisaKula2.
    /// </summary>
    public class ManisaKula : ManisaKula2 { public ManisaKula() { BackgroundImage = Properties.Resources.Kula; } }
    public class İstTekil : Izmir { public İstTekil() { BackgroundImage = Properties.Resources.İstTekil; } }
    public class İstCennet : Izmir { public İstCennet() { BackgroundImage = Properties.Resources.IstCennet; } }
    public class ManisaSalihli : Izmir { public ManisaSalihli() { BackgroundImage = Properties.Resources.salihli; } }
    /// <summary>
    /// A fresh install writes Baslangic=24, and StartTests shows that value opening this board.
    /// </summary>
    public class İstSultanbeyli : Izmir { public İstSultanbeyli() { BackgroundImage = Properties.Resources.Sultanbeyli; } }
    public class Adapazarı : Izmir { public Adapazarı() { BackgroundImage = Properties.Resources.Adapazarı; } }
    public class İstKartal : Izmir { public İstKartal() { BackgroundImage = Properties.Resources.Kartal; } }
    public class Afyon : Izmir { public Afyon() { BackgroundImage = Properties.Resources.Afyon; } }
    public class Yalova : Izmir { public Yalova() { BackgroundImage = Properties.Resources.Yalova; } }
    /// <summary>
    /// YalovaPanel reads the same Yalova image as Yalova, so in this file the two boards differ
    /// only by type.
    /// </summary>
    public class YalovaPanel : Izmir { public YalovaPanel() { BackgroundImage = Properties.Resources.Yalova; } }
    public class Malatya2 : Izmir { public Malatya2() { BackgroundImage = Properties.Resources.Malatya2; } }
    public class Edirne : Izmir { public Edirne() { BackgroundImage = Properties.Resources.Edirne; } }
    public class AntakyaSuriye : Izmir { public AntakyaSuriye() { BackgroundImage = Properties.Resources.AntakyaSuriye; } }
    public class Uşak : Izmir { public Uşak() { BackgroundImage = Properties.Resources.Uşak; } }
    public class İstPendik : Izmir { public İstPendik() { BackgroundImage = Properties.Resources.Pendik; } }
    public class İstPendikDik : Izmir { public İstPendikDik() { BackgroundImage = Properties.Resources.istPendikDik; } }
    public class İstPendikTekil : Izmir { public İstPendikTekil() { BackgroundImage = Properties.Resources.İstPendikTekil; } }
    public class Antakya : Izmir { public Antakya() { BackgroundImage = Properties.Resources.Antakya; } }
    /// <summary>
    /// Malatya reads Malatya_lcd1, while Malatya2 reads its own Malatya2 image.
    /// </summary>
    public class Malatya : Izmir { public Malatya() { BackgroundImage = Properties.Resources.Malatya_lcd1; } }
    public class İstSilivri : Izmir { public İstSilivri() { BackgroundImage = Properties.Resources.silivri; } }
    public class İstBagcilar : Izmir { public İstBagcilar() { BackgroundImage = Properties.Resources.İstBagcilar; } }
    public class İstGüneşli : Izmir { public İstGüneşli() { BackgroundImage = Properties.Resources.İstGüneşli; } }
    public class Tekil : Izmir { public Tekil() { BackgroundImage = Properties.Resources.Tekil; } }
    public class Cerkezkoy : Izmir { public Cerkezkoy() { BackgroundImage = Properties.Resources.Cerkezkoy; } }
    /// <summary>
    /// This resource is spelled CerkezköyDik with ö, unlike the Cerkezkoy and CerkezkoyTekil
    /// resources; resource property names must match exactly.
    /// </summary>
    public class CerkezkoyDik : Izmir { public CerkezkoyDik() { BackgroundImage = Properties.Resources.CerkezköyDik; } }
    public class Kırkağaç : Izmir { public Kırkağaç() { BackgroundImage = Properties.Resources.Manisa_Kırkağaç; } }
    public class Muş : Izmir { public Muş() { BackgroundImage = Properties.Resources.Muş; } }
    public class Alaşehir : Izmir { public Alaşehir() { BackgroundImage = Properties.Resources.Alaşehir; } }
    public class CerkezkoyTekil : Izmir { public CerkezkoyTekil() { BackgroundImage = Properties.Resources.CerkezkoyTekil; } }
    public class AntalyaTekil2 : Izmir { public AntalyaTekil2() { BackgroundImage = Properties.Resources.AntalyaTekil2; } }
}
