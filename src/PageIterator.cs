/*
 * Holds a single static PageIterator slot, and the class declares no other members.
 */
using Newtonsoft.Json;
using wlt.microShop.model;

internal sealed class PageIterator { internal static PageIterator DisableCallback; }
