/*
 * Holds a fixed table of platform rows and a static lookup method keyed by a string. Each row
 * pairs integer values with an optional Downer object. The table is built once, by the static
 * initializer, the first time PlatBase is touched. Every Downer object in it is created at that
 * point and shared by all callers. As written, get_plat does not read the table and gives null
 * whatever argument it receives.
 */
using Newtonsoft.Json;

namespace app
{
    /// <summary>
    /// A static-only holder. plat_tuple is a public static field that is not readonly, so any code
    /// can replace it or write to its cells, and every caller in the process sees the change.
    /// </summary>
    public class PlatBase
    {
        /// <summary>
        /// Each row has six columns: indices 0, 1, 3 and 4 are boxed ints, index 2 is a Downer
        /// object or null, and index 5 is an int that is unique across rows. Read a cell as
        /// (int)plat_tuple[r, c], because unboxing to another numeric type throws. Column 4 can
        /// equal column 1, as in the You163 row where 210529 appears twice. Rows with a null object
        /// exist, such as the one ending in 8. Column 5 is not in row order (7 comes after 41, and
        /// 49 comes before 48), so finding a row by that value needs a scan over GetLength(0) rows.
        /// </summary>
        public static object[,] plat_tuple = new object[,] { {200020, 200120, new Downer001TaobaoApi(), 200380,200461 ,1},
                                                             {200781, 200881, new Downer002TmallApi(), 201061,201142 ,2},
                                                             {201441, 201541, new Downer003A1688Api(), 201761,201883 ,3},
                                                             {202162, 202262, new Downer004JdApi(), 202663,202744 ,4},
                                                             {202983, 203083, new Downer005AmazonApi(), 203323,203424 ,5},
                                                             {203723, 203823, null, 204024,204124 ,8},
                                                             {204386, 204486, new Downer007SuningApi(), 204744,2230004 ,9},
                                                             {205146, 205246, new Downer008MoguApi(), 205466,205565 ,10},
                                                             {205844, 205946, new Downer009GomeApi(), 206166,206241 ,11},
                                                             {206588, 206686, new Downer010HaierApi(), 207009,207128 ,12},
                                                             {207448, 207548, new Downer011QhApi(), 207769,207868 ,13},
                                                             {208146, 208246, new Downer012DangdangApi(), 208544,208644 ,14},
                                                             {209009, 209109, new Downer013VipApi(), 209309,209409 ,15},
                                                             {209667, 209769, new Downer014VmallApi(), 210009,210121 ,16},
                                                             {210429, 210529, new Downer015You163Api(), 210629,210529 ,17},
                                                             {210649, 210749, new Downer016SooxieApi(), 211009,211109 ,18},
                                                             {211429, 211529, new Downer01791JfApi(), 211749,211866 ,19},
                                                             {212149, 212249, new Downer018VVicApi(), 212469,212567 ,20},
                                                             {212849, 212949, null, 213169,213269 ,21},
                                                             {213549, 213649, new Downer020Mtp18Api(), 213888,214005 ,22},
                                                             {214309, 214409, new Downer02117qccApi(), 214649,214748 ,23},
                                                             {215048, 215146, new Downer022EpetApi(), 215366,215488 ,24},
                                                             {215808, 215908, new Downer023SecooApi(), 216108,216209 ,25},
                                                             {216508, 216608, new Downer024WwwComixApi(), 216908,217025 ,26},
                                                             {217384, 217484, null, 217844,217484 ,27},
                                                             {217962, 218062, new Downer026GreeApi(), 218362,218062 ,29},
                                                             {218488, 218588, null, 218906,219040 ,30},
                                                             {219419, 219519, null, 219839,219968 ,31},
                                                             {219968, 220068, null, 220468,220651 ,32},
                                                             {220940, 221040, null, 221260,221360 ,33},
                                                             {221640, 221740, null, 222020,222120 ,34},
                                                             {222460, 222560, null, 222940,223040 ,35},
                                                             {223480, 223580, null, 223820,223940 ,36},
                                                             {221108, 221208, new Downer034YiwugoApi(), 221608,221707 ,37},
                                                             {221850, 221950, new Downer035JuanpiApi(), 222346,222447 ,39},
                                                             {222573, 222673, new Downer036WsyApi(), 222992,223107 ,40},
                                                             {223519, 223619, null, 223913,224018 ,41},
                                                             {224248, 224348, new Downer040AlibabaApi(), 224668,224766 ,7},
                                                             {224952, 225052, new Downer041AntaApi(), 225346,225465 ,42},
                                                             {225576, 225676, new Downer042UleApi(), 225896,225994 ,43},
                                                             {226227, 226327, null, 226547,226643 ,44},
                                                             {226856, 226956, null, 227304,227403 ,45},
                                                             {231020, 231120, null, 231420,231120 ,46},
                                                             {231520, 231620, null, 231840,231940 ,47},
                                                             {227541, 227641, new Downer047AliExpressApi(), 227929,228028 ,49},
                                                             {228278, 228378, new Downer048PddApi(), 228633,228763 ,48},
                                                             {228977, 229077, new Downer049EbayApi(), 229317,229477 ,50},
                                                             {229668, 229768, new Downer050DhgateApi(), 229937,230036 ,51},
                                                             {230240, 230340, new Downer051KaolaApi(), 230581,230684 ,52},
                                                             {230917, 231017, new Downer052YouzanApi(), 231255,231355 ,53}};

        /// <summary>
        /// NoInlining tells the JIT to keep get_plat as a separate call instead of folding its body
        /// into callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DownerBase get_plat(string init) {
            // The init argument is ignored and plat_tuple is never consulted, so every input,
            // including null or an empty string, gets null back, and callers must handle a null
            // result before using it.
            return null;
        }
    }
}
