/*
 * Declares three enums shared by game code: outcomes that player input can produce, phases of
 * play, and the two game modes.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Phantom;

namespace numbercruncher.Game
{
    public enum InputType { Calculate, Incomplete, Swap, Destroy, None, Error, Redraw, AddBlocks, Random }  //different types the player can invoke by giving input
    public enum GameStatus { Waiting, Selecting, GameOver, WaitForTap }
    public enum GameMode { Campaign, Endless}
}
