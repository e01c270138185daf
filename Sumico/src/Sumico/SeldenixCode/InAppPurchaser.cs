/*
 * Declares InAppPurchaseCallback, a delegate taking no arguments and returning nothing.
 */
using Phantom;
using Microsoft.Xna.Framework;

namespace Sumico.SeldenixCode
{
    public delegate void InAppPurchaseCallback();
}
