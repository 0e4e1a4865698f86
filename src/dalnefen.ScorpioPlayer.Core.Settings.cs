/*
 * Declares two empty settings types, Item and Animation, with no members.
 */
namespace dalnefen.ScorpioPlayer.Core.Settings {
    public class Item { }
    public class Animation { }
}
