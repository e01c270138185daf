using Phantom;
using Phantom.PopUps;
using Microsoft.Xna.Framework;

namespace Sumico.SeldenixCode
{
    public delegate void InAppPurchaseCallback();
}
