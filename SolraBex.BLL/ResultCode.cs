/*
 * Integer result codes numbered consecutively from 101 to 135. Each member's value equals the
 * number in its name, so casting an int in that range yields the matching member.
 */
using System.Windows.Forms;
using System.Media;
using System.Resources;

namespace SolraBex.BLL
{
    /// <summary>
    /// Backed by int, so a cast from any int succeeds even outside 101 to 135; Enum.IsDefined shows
    /// whether a value is named.
    /// </summary>
    public enum ResultCode : int
    {
        Code101 = 101,
        Code102 = 102,
        Code103 = 103,
        Code104 = 104,
        Code105 = 105,
        Code106 = 106,
        Code107 = 107,
        Code108 = 108,
        Code109 = 109,
        Code110 = 110,
        Code111 = 111,
        Code112 = 112,
        Code113 = 113,
        Code114 = 114,
        Code115 = 115,
        Code116 = 116,
        Code117 = 117,
        Code118 = 118,
        Code119 = 119,
        Code120 = 120,
        Code121 = 121,
        Code122 = 122,
        Code123 = 123,
        Code124 = 124,
        Code125 = 125,
        Code126 = 126,
        Code127 = 127,
        Code128 = 128,
        Code129 = 129,
        Code130 = 130,
        Code131 = 131,
        Code132 = 132,
        Code133 = 133,
        Code134 = 134,
        Code135 = 135
    }
}
