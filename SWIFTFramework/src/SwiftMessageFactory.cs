/*
 * Turns a generic SwiftMessage into an instance of a more specific message class picked from its
 * MessageType string, passing the same message object to that class's constructor. The one static
 * method holds no state, so it can be called from anywhere once MessageType has been filled in,
 * along with Block3 for a few types. For types 102, 103, 202 and 205 the choice also looks at tag
 * 119 in Block3, so the same type code can yield different classes. Any code not listed falls
 * through to a plain SwiftMessage built from the input, so every path returns a new object instead
 * of throwing for unknown types.
 */
namespace SWIFTFramework.Messages;

using SWIFTFramework.Messages.Category0;

using SWIFTFramework.Messages.Category1;
using SWIFTFramework.Messages.Category2;
using SWIFTFramework.Messages.Category3;
using SWIFTFramework.Messages.Category4;
using SWIFTFramework.Messages.Category5;
using SWIFTFramework.Messages.Category6;
using SWIFTFramework.Messages.Category7;
using SWIFTFramework.Messages.Category8;
using SWIFTFramework.Messages.Category9;


/// <summary>
/// Has no access modifier, so it is internal to its assembly, and it declares no fields or instance
/// members, so an instance of it offers nothing beyond the static CreateMessage.
/// </summary>
class SwiftMessageFactory
{
    
    /// <summary>
    /// Dispatches with a switch on a string, which compares with exact ordinal equality: "940"
    /// gives MT940, but "940 " or a lowercase "s02" match no case and go to default. A null
    /// MessageType also takes the default branch rather than throwing, while a null message itself
    /// throws when MessageType is read. The return type is the base SwiftMessage, so callers must
    /// test or cast the runtime type to reach members of the specific class.
    /// </summary>
    public static SwiftMessage CreateMessage(SwiftMessage message)
    {
        // Teraz vytvoríme inštanciu na základe messageType
        switch (message.MessageType)
        {
            // Every plain case hands the incoming message unchanged to one constructor. A type
            // code can appear only once as a label, since duplicate string case labels do not
            // compile, so supporting a new type means adding exactly one case here and the class
            // it names.
            case "008": return new MT008(message);
            case "009": return new MT009(message);
            case "010": return new MT010(message);
            case "011": return new MT011(message);
            case "012": return new MT012(message);
            case "015": return new MT015(message);
            case "019": return new MT019(message);
            case "020": return new MT020(message);
            case "021": return new MT021(message);
            case "022": return new MT022(message);
            case "023": return new MT023(message);
            case "028": return new MT028(message);
            case "029": return new MT029(message);
            case "031": return new MT031(message);
            case "032": return new MT032(message);
            case "035": return new MT035(message);
            case "036": return new MT036(message);
            case "037": return new MT037(message);
            case "041": return new MT041(message);
            case "042": return new MT042(message);
            case "043": return new MT043(message);
            case "044": return new MT044(message);
            case "045": return new MT045(message);
            case "046": return new MT046(message);
            case "047": return new MT047(message);
            case "048": return new MT048(message);
            case "049": return new MT049(message);
            case "051": return new MT051(message);
            case "052": return new MT052(message);
            case "055": return new MT055(message);
            case "056": return new MT056(message);
            case "057": return new MT057(message);
            case "061": return new MT061(message);
            case "062": return new MT062(message);
            case "063": return new MT063(message);
            case "064": return new MT064(message);
            case "065": return new MT065(message);
            case "066": return new MT066(message);
            case "067": return new MT067(message);
            case "068": return new MT068(message);
            case "069": return new MT069(message);
            case "070": return new MT070(message);
            case "071": return new MT071(message);
            case "072": return new MT072(message);
            case "073": return new MT073(message);
            case "074": return new MT074(message);
            case "075": return new MT075(message);
            case "076": return new MT076(message);
            case "077": return new MT077(message);
            case "081": return new MT081(message);
            case "082": return new MT082(message);
            case "083": return new MT083(message);
            case "085": return new MT085(message);
            case "087": return new MT087(message);
            case "090": return new MT090(message);
            case "092": return new MT092(message);
            case "094": return new MT094(message);
            case "096": return new MT096(message);
            case "097": return new MT097(message);
            // The S codes contain a letter, so they match only in this uppercase form. S21 is the
            // one S code whose class name does not simply repeat the code after MTS.
            case "S02": return new MTS02(message);
            case "S03": return new MTS03(message);
            case "S05": return new MTS05(message);
            case "S06": return new MTS06(message);
            case "S12": return new MTS12(message);
            case "S13": return new MTS13(message);
            case "S14": return new MTS14(message);
            case "S15": return new MTS15(message);
            case "S21": return new MTS21_FIN_ACKNAK(message);
            case "S22": return new MTS22(message);
            case "S23": return new MTS23(message);
            case "S25": return new MTS25(message);
            case "S26": return new MTS26(message);
            case "S33": return new MTS33(message);
            case "S35": return new MTS35(message);
            case "S42": return new MTS42(message);
            case "S43": return new MTS43(message);
            
            // Among codes beginning with 1, only 102 and 103 look past MessageType into Block3;
            // the rest map straight to one class.
            case "101": return new MT101(message);
            // Picks MT102PLUS only when Block3 exists, holds a tag named 119, and that tag's value
            // is exactly "STP". A missing Block3, a missing tag, or a value such as "stp" or "STP
            // " all end at the plain MT102 return below. The null checks keep a message without
            // Block3 or without tag 119 from throwing.
            case "102":
                var category101Block3 = message.Block3;
                if (category101Block3 != null)
                {
                    var category1011Block3Tag = category101Block3.GetTagByName("119");
                    if ((category1011Block3Tag != null) && (category1011Block3Tag.Value == "STP")) return new MT102PLUS(message);
                }
                return new MT102(message);
            // Uses the same tag 119 test as for 102, with two accepted values checked in order:
            // "STP" returns MT103PLUS, then "REMIT" returns MT103REMIT. The order has no effect on
            // the result because one tag value can equal only one of them. A value like "COV"
            // matches neither and, like a missing Block3, yields MT103.
            case "103": 
                var category1031Block3 = message.Block3;
                if (category1031Block3 != null)
                {
                    var category1031Block3Tag = category1031Block3.GetTagByName("119");
                    if ((category1031Block3Tag != null) && (category1031Block3Tag.Value == "STP")) return new MT103PLUS(message);
                    if ((category1031Block3Tag != null) && (category1031Block3Tag.Value == "REMIT")) return new MT103REMIT(message);
                }
                return new MT103(message);
            
            // A MessageType already spelled "103REMIT" reaches the same class without any Block3
            // check, so the REMIT variant is produced whether or not tag 119 is present. No such
            // label exists for the STP variants: a MessageType of "103PLUS" or "102PLUS" matches
            // nothing and falls to default.
            case "103REMIT": return new MT103REMIT(message);
            
            case "104": return new MT104(message);
            case "105": return new MT105(message);
            case "107": return new MT107(message);
            case "110": return new MT110(message);
            case "111": return new MT111(message);
            case "112": return new MT112(message);
            case "190": return new MT190(message);
            case "191": return new MT191(message);
            case "192": return new MT192(message);
            case "195": return new MT195(message);
            case "196": return new MT196(message);
            case "198": return new MT198(message);
            case "199": return new MT199(message);

            // Among codes beginning with 2, 202 and 205 consult Block3, while the others map
            // straight through.
            case "200": return new MT200(message);
            case "201": return new MT201(message);
            // Only the value "COV" in tag 119 changes the result here, giving MT202COV. Unlike
            // 103, a 202 whose tag 119 holds "STP" still becomes a plain MT202. A null Block3 or
            // an absent tag also gives MT202.
            case "202":
                var category2021Block3 = message.Block3;
                if (category2021Block3 != null)
                {
                    var category2021Block3Tag = category2021Block3.GetTagByName("119");
                    if ((category2021Block3Tag != null) && (category2021Block3Tag.Value == "COV")) return new MT202COV(message);
                }
                return new MT202(message);
            case "203": return new MT203(message);
            case "204": return new MT204(message);
            // Mirrors the 202 branch: tag 119 equal to "COV" gives MT205COV, and any other value,
            // a missing tag or a null Block3 gives MT205.
            case "205":
                var category2051Block3 = message.Block3;
                if (category2051Block3 != null)
                {
                    var category2051Block3Tag = category2051Block3.GetTagByName("119");
                    if ((category2051Block3Tag != null) && (category2051Block3Tag.Value == "COV")) return new MT205COV(message);
                }
                return new MT205(message);
            case "210": return new MT210(message);
            case "290": return new MT290(message);
            case "291": return new MT291(message);
            case "292": return new MT292(message);
            case "293": return new MT293(message);
            case "295": return new MT295(message);
            case "296": return new MT296(message);
            case "298": return new MT298(message);
            case "299": return new MT299(message);

            // From here to the end of the switch, every case is a plain one-to-one mapping with no
            // Block3 check, so for these types the class depends on MessageType alone.
            case "300": return new MT300(message);
            case "304": return new MT304(message);
            case "305": return new MT305(message);
            case "306": return new MT306(message);
            case "320": return new MT320(message);
            case "321": return new MT321(message);
            case "330": return new MT330(message);
            case "340": return new MT340(message);
            case "341": return new MT341(message);
            case "350": return new MT350(message);
            case "360": return new MT360(message);
            case "361": return new MT361(message);
            case "362": return new MT362(message);
            case "364": return new MT364(message);
            case "365": return new MT365(message);
            case "370": return new MT370(message);
            case "380": return new MT380(message);
            case "381": return new MT381(message);
            case "390": return new MT390(message);
            case "391": return new MT391(message);
            case "392": return new MT392(message);
            case "395": return new MT395(message);
            case "396": return new MT396(message);
            case "398": return new MT398(message);
            case "399": return new MT399(message);

            case "400": return new MT400(message);
            case "410": return new MT410(message);
            case "412": return new MT412(message);
            case "416": return new MT416(message);
            case "420": return new MT420(message);
            case "422": return new MT422(message);
            case "430": return new MT430(message);
            case "450": return new MT450(message);
            case "455": return new MT455(message);
            case "456": return new MT456(message);
            case "490": return new MT490(message);
            case "491": return new MT491(message);
            case "492": return new MT492(message);
            case "495": return new MT495(message);
            case "496": return new MT496(message);
            case "498": return new MT498(message);
            case "499": return new MT499(message);

            // The listed codes are not contiguous. An unlisted code inside this range, such as
            // "511", matches no case and falls to default, returning a base SwiftMessage.
            case "500": return new MT500(message);
            case "501": return new MT501(message);
            case "502": return new MT502(message);
            case "503": return new MT503(message);
            case "504": return new MT504(message);
            case "505": return new MT505(message);
            case "506": return new MT506(message);
            case "507": return new MT507(message);
            case "508": return new MT508(message);
            case "509": return new MT509(message);
            case "510": return new MT510(message);
            case "513": return new MT513(message);
            case "514": return new MT514(message);
            case "515": return new MT515(message);
            case "516": return new MT516(message);
            case "517": return new MT517(message);
            case "518": return new MT518(message);
            case "519": return new MT519(message);
            case "524": return new MT524(message);
            case "526": return new MT526(message);
            case "527": return new MT527(message);
            case "530": return new MT530(message);
            case "535": return new MT535(message);
            case "536": return new MT536(message);
            case "537": return new MT537(message);
            case "538": return new MT538(message);
            case "540": return new MT540(message);
            case "541": return new MT541(message);
            case "542": return new MT542(message);
            case "543": return new MT543(message);
            case "544": return new MT544(message);
            case "545": return new MT545(message);
            case "546": return new MT546(message);
            case "547": return new MT547(message);
            case "548": return new MT548(message);
            case "549": return new MT549(message);
            case "558": return new MT558(message);
            case "559": return new MT559(message);
            case "564": return new MT564(message);
            case "565": return new MT565(message);
            case "566": return new MT566(message);
            case "567": return new MT567(message);
            case "568": return new MT568(message);
            case "569": return new MT569(message);
            case "575": return new MT575(message);
            case "576": return new MT576(message);
            case "578": return new MT578(message);
            case "581": return new MT581(message);
            case "586": return new MT586(message);
            case "590": return new MT590(message);
            case "591": return new MT591(message);
            case "592": return new MT592(message);
            case "595": return new MT595(message);
            case "596": return new MT596(message);
            case "598": return new MT598(message);
            case "599": return new MT599(message);

            case "600": return new MT600(message);
            case "601": return new MT601(message);
            case "604": return new MT604(message);
            case "605": return new MT605(message);
            case "606": return new MT606(message);
            case "607": return new MT607(message);
            case "608": return new MT608(message);
            case "620": return new MT620(message);
            case "670": return new MT670(message);
            case "671": return new MT671(message);
            case "690": return new MT690(message);
            case "691": return new MT691(message);
            case "692": return new MT692(message);
            case "695": return new MT695(message);
            case "696": return new MT696(message);
            case "698": return new MT698(message);
            case "699": return new MT699(message);


            // Codes beginning with 7 map one to one as well. A code like "709", which lies between
            // listed labels but has none of its own, also ends in the default branch.
            case "700": return new MT700(message);
            case "701": return new MT701(message);
            case "705": return new MT705(message);
            case "707": return new MT707(message);
            case "708": return new MT708(message);
            case "710": return new MT710(message);
            case "711": return new MT711(message);
            case "720": return new MT720(message);
            case "721": return new MT721(message);
            case "730": return new MT730(message);
            case "732": return new MT732(message);
            case "734": return new MT734(message);
            case "740": return new MT740(message);
            case "742": return new MT742(message);
            case "744": return new MT744(message);
            case "747": return new MT747(message);
            case "750": return new MT750(message);
            case "752": return new MT752(message);
            case "754": return new MT754(message);
            case "756": return new MT756(message);
            case "759": return new MT759(message);
            case "760": return new MT760(message);
            case "767": return new MT767(message);
            case "768": return new MT768(message);
            case "769": return new MT769(message);
            case "790": return new MT790(message);
            case "791": return new MT791(message);
            case "792": return new MT792(message);
            case "795": return new MT795(message);
            case "796": return new MT796(message);
            case "798": return new MT798(message);
            case "799": return new MT799(message);

            // Only eleven codes beginning with 8 have labels here, so for example "810" is not
            // recognised and yields a base SwiftMessage.
            case "800": return new MT800(message);
            case "801": return new MT801(message);
            case "802": return new MT802(message);
            case "824": return new MT824(message);
            case "890": return new MT890(message);
            case "891": return new MT891(message);
            case "892": return new MT892(message);
            case "895": return new MT895(message);
            case "896": return new MT896(message);
            case "898": return new MT898(message);
            case "899": return new MT899(message);

            case "900": return new MT900(message);
            case "910": return new MT910(message);
            case "920": return new MT920(message);
            case "935": return new MT935(message);
            case "940": return new MT940(message);
            case "941": return new MT941(message);
            case "942": return new MT942(message);
            case "950": return new MT950(message);
            case "970": return new MT970(message);
            case "971": return new MT971(message);
            case "972": return new MT972(message);
            case "973": return new MT973(message);
            case "985": return new MT985(message);
            case "986": return new MT986(message);
            case "990": return new MT990(message);
            case "991": return new MT991(message);
            case "992": return new MT992(message);
            case "995": return new MT995(message);
            case "996": return new MT996(message);
            case "998": return new MT998(message);
            case "999": return new MT999(message);

            // Reached for unknown codes, for variants of listed codes with other spacing or case,
            // and for a null MessageType. It still builds a new SwiftMessage from the input
            // instead of returning the input or null. A non-null result therefore does not show
            // that the type was recognised; checking whether the runtime type is exactly
            // SwiftMessage is one way a caller can tell.
            default:
                return new SwiftMessage(message);
        }
    }
}
