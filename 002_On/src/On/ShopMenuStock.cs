/*
 * Lets callers wrap the instance methods and parameterless constructor of global::ShopMenuStock at
 * run time through HookEndpointManager. The targets come in three shapes. Some are parameterless
 * void methods. Some are parameterless getters returning int, float or bool. The rest take a
 * single int num and return an int, bool, string, Sprite, GameObject or Vector3. In each pair, the
 * orig_ delegate mirrors the target with self first, and the hook_ delegate prepends orig.
 * Subscribing with += resolves the target by name, binding flags and parameter types and registers
 * the hook, and -= repeats that lookup to unregister it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::ShopMenuStock. Each event looks its target up by
    /// reflection with the same lookup as IL.ShopMenuStock, so both hook kinds share one endpoint.
    /// </summary>
    public static class ShopMenuStock
    {
        /// <summary>
        /// The void, parameterless targets give a hook nothing to alter but timing. It can run code
        /// before or after orig(self), or skip orig to suppress BuildFromMasterList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildFromMasterList(global::ShopMenuStock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildFromMasterList(orig_BuildFromMasterList orig, global::ShopMenuStock self);

        /// <summary>
        /// This delegate is hidden from IntelliSense but must stay public, because hook signatures
        /// name it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildItemList(global::ShopMenuStock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildItemList(orig_BuildItemList orig, global::ShopMenuStock self);

        /// <summary>
        /// The hook's bool becomes CanBuy's result. To change a single case, branch on num and
        /// defer the rest. For example, if (num == 2) return false; return orig(self, num); forces
        /// false only when num is 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanBuy(global::ShopMenuStock self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanBuy(orig_CanBuy orig, global::ShopMenuStock self, int num);

        /// <summary>
        /// num is forwarded unchanged unless the hook passes orig a different value. What the
        /// original returns for that value is then passed back, or replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCharmsRequired(global::ShopMenuStock self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetCharmsRequired(orig_GetCharmsRequired orig, global::ShopMenuStock self, int num);

        /// <summary>
        /// The returned int is what the caller sees. For example, return orig(self, num) / 2 turns
        /// an original 151 into 75, because integer division truncates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCost(global::ShopMenuStock self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetCost(orig_GetCost orig, global::ShopMenuStock self, int num);

        /// <summary>
        /// A hook may return a different string, or call orig with another num to borrow that
        /// entry's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDescConvo(global::ShopMenuStock self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDescConvo(orig_GetDescConvo orig, global::ShopMenuStock self, int num);

        /// <summary>
        /// GetItemCount takes no arguments, so a hook can only adjust or replace the count, for
        /// example orig(self) + 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetItemCount(global::ShopMenuStock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetItemCount(orig_GetItemCount orig, global::ShopMenuStock self);

        /// <summary>
        /// GameObject is a reference type. A hook may return a different object than orig produced,
        /// and the caller receives whatever reference the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetItemGameObject(global::ShopMenuStock self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetItemGameObject(orig_GetItemGameObject orig, global::ShopMenuStock self, int num);

        /// <summary>
        /// The Sprite reference returned by the hook is handed straight back to the caller of
        /// GetItemSprite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetItemSprite(global::ShopMenuStock self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetItemSprite(orig_GetItemSprite orig, global::ShopMenuStock self, int num);

        /// <summary>
        /// Vector3 is a struct returned by value. var s = orig(self, num); s.x *= 2; return s;
        /// turns (1, 1, 1) into (2, 1, 1) without touching any stored value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetItemSpriteScale(global::ShopMenuStock self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetItemSpriteScale(orig_GetItemSpriteScale orig, global::ShopMenuStock self, int num);

        /// <summary>
        /// Like GetDescConvo, this hook can swap in another string or forward a different num to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetNameConvo(global::ShopMenuStock self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetNameConvo(orig_GetNameConvo orig, global::ShopMenuStock self, int num);

        /// <summary>
        /// A hook can shift the int result. For example, Math.Max(orig(self, num) - 1, 0) turns 3
        /// into 2 and keeps 0 at 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNotchCost(global::ShopMenuStock self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNotchCost(orig_GetNotchCost orig, global::ShopMenuStock self, int num);

        /// <summary>
        /// The string result passes through the hook, so whatever the hook returns replaces the
        /// original value for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPlayerDataBoolName(global::ShopMenuStock self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPlayerDataBoolName(orig_GetPlayerDataBoolName orig, global::ShopMenuStock self, int num);

        /// <summary>
        /// The result is an int from the original unless the hook supplies its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetRelicNumber(global::ShopMenuStock self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetRelicNumber(orig_GetRelicNumber orig, global::ShopMenuStock self, int num);

        /// <summary>
        /// Same shape as GetRelicNumber: one int in, one int out, with the hook free to override
        /// either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSpecialType(global::ShopMenuStock self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSpecialType(orig_GetSpecialType orig, global::ShopMenuStock self, int num);

        /// <summary>
        /// This float getter has no arguments. For example, return orig(self) * 2f doubles an
        /// original 1.5 to 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetYDistance(global::ShopMenuStock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetYDistance(orig_GetYDistance orig, global::ShopMenuStock self);

        /// <summary>
        /// Skipping orig(self) here suppresses SpawnStock for every instance while the hook stays
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnStock(global::ShopMenuStock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnStock(orig_SpawnStock orig, global::ShopMenuStock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ShopMenuStock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ShopMenuStock self);

        /// <summary>
        /// The hook's bool replaces StockLeft's result. Returning false without calling orig means
        /// the original never runs at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_StockLeft(global::ShopMenuStock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StockLeft(orig_StockLeft orig, global::ShopMenuStock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateStock(global::ShopMenuStock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStock(orig_UpdateStock orig, global::ShopMenuStock self);

        /// <summary>
        /// self is under construction, and its constructor body runs only when orig(self) is
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShopMenuStock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShopMenuStock self);

        /// <summary>
        /// The add accessor runs on each +=. The detour covers every ShopMenuStock instance, not
        /// one object.
        /// </summary>
        public static event hook_BuildFromMasterList BuildFromMasterList
        {
            add
            {
                // new Type[0] selects the parameterless overload. The two nulls are the default
                // binder and no parameter modifiers. GetMethod returns null when nothing matches.
                HookEndpointManager.Add<hook_BuildFromMasterList>(typeof(global::ShopMenuStock).GetMethod("BuildFromMasterList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove repeats the Add lookup exactly. The delegate passed to -= must be the
                // same instance that was added.
                HookEndpointManager.Remove<hook_BuildFromMasterList>(typeof(global::ShopMenuStock).GetMethod("BuildFromMasterList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_BuildItemList BuildItemList
        {
            add
            {
                HookEndpointManager.Add<hook_BuildItemList>(typeof(global::ShopMenuStock).GetMethod("BuildItemList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BuildItemList>(typeof(global::ShopMenuStock).GetMethod("BuildItemList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_CanBuy CanBuy
        {
            add
            {
                // new Type[] { typeof(int) } selects the overload taking one int parameter, which
                // is what lets the int num delegates line up with the target.
                HookEndpointManager.Add<hook_CanBuy>(typeof(global::ShopMenuStock).GetMethod("CanBuy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CanBuy>(typeof(global::ShopMenuStock).GetMethod("CanBuy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_GetCharmsRequired GetCharmsRequired
        {
            add
            {
                HookEndpointManager.Add<hook_GetCharmsRequired>(typeof(global::ShopMenuStock).GetMethod("GetCharmsRequired", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Unhooking needs the original delegate instance. Keep it in a field rather than
                // writing a new lambda.
                HookEndpointManager.Remove<hook_GetCharmsRequired>(typeof(global::ShopMenuStock).GetMethod("GetCharmsRequired", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_GetCost GetCost
        {
            add
            {
                // The lookup includes NonPublic, so GetCost is found whether it is public or
                // private.
                HookEndpointManager.Add<hook_GetCost>(typeof(global::ShopMenuStock).GetMethod("GetCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCost>(typeof(global::ShopMenuStock).GetMethod("GetCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_GetDescConvo GetDescConvo
        {
            add
            {
                HookEndpointManager.Add<hook_GetDescConvo>(typeof(global::ShopMenuStock).GetMethod("GetDescConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDescConvo>(typeof(global::ShopMenuStock).GetMethod("GetDescConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_GetItemCount GetItemCount
        {
            add
            {
                // The reflection lookup runs once per subscription, not on every call to
                // GetItemCount.
                HookEndpointManager.Add<hook_GetItemCount>(typeof(global::ShopMenuStock).GetMethod("GetItemCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetItemCount>(typeof(global::ShopMenuStock).GetMethod("GetItemCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_GetItemGameObject GetItemGameObject
        {
            add
            {
                // The one-int types array appears in both Add and Remove. Changing it in only one
                // accessor would make them resolve different overloads.
                HookEndpointManager.Add<hook_GetItemGameObject>(typeof(global::ShopMenuStock).GetMethod("GetItemGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetItemGameObject>(typeof(global::ShopMenuStock).GetMethod("GetItemGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_GetItemSprite GetItemSprite
        {
            add
            {
                HookEndpointManager.Add<hook_GetItemSprite>(typeof(global::ShopMenuStock).GetMethod("GetItemSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetItemSprite>(typeof(global::ShopMenuStock).GetMethod("GetItemSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_GetItemSpriteScale GetItemSpriteScale
        {
            add
            {
                // Instance without DeclaredOnly also matches public and protected methods
                // inherited from a base type, but not private ones declared there.
                HookEndpointManager.Add<hook_GetItemSpriteScale>(typeof(global::ShopMenuStock).GetMethod("GetItemSpriteScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetItemSpriteScale>(typeof(global::ShopMenuStock).GetMethod("GetItemSpriteScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_GetNameConvo GetNameConvo
        {
            add
            {
                HookEndpointManager.Add<hook_GetNameConvo>(typeof(global::ShopMenuStock).GetMethod("GetNameConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNameConvo>(typeof(global::ShopMenuStock).GetMethod("GetNameConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_GetNotchCost GetNotchCost
        {
            add
            {
                HookEndpointManager.Add<hook_GetNotchCost>(typeof(global::ShopMenuStock).GetMethod("GetNotchCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNotchCost>(typeof(global::ShopMenuStock).GetMethod("GetNotchCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_GetPlayerDataBoolName GetPlayerDataBoolName
        {
            add
            {
                // The name string and types array together pick the target. Both must match the
                // declared method for GetMethod to return it.
                HookEndpointManager.Add<hook_GetPlayerDataBoolName>(typeof(global::ShopMenuStock).GetMethod("GetPlayerDataBoolName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPlayerDataBoolName>(typeof(global::ShopMenuStock).GetMethod("GetPlayerDataBoolName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_GetRelicNumber GetRelicNumber
        {
            add
            {
                HookEndpointManager.Add<hook_GetRelicNumber>(typeof(global::ShopMenuStock).GetMethod("GetRelicNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetRelicNumber>(typeof(global::ShopMenuStock).GetMethod("GetRelicNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_GetSpecialType GetSpecialType
        {
            add
            {
                HookEndpointManager.Add<hook_GetSpecialType>(typeof(global::ShopMenuStock).GetMethod("GetSpecialType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSpecialType>(typeof(global::ShopMenuStock).GetMethod("GetSpecialType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_GetYDistance GetYDistance
        {
            add
            {
                // new Type[0] here matches a parameterless GetYDistance returning float, as
                // orig_GetYDistance expects.
                HookEndpointManager.Add<hook_GetYDistance>(typeof(global::ShopMenuStock).GetMethod("GetYDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetYDistance>(typeof(global::ShopMenuStock).GetMethod("GetYDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_SpawnStock SpawnStock
        {
            add
            {
                HookEndpointManager.Add<hook_SpawnStock>(typeof(global::ShopMenuStock).GetMethod("SpawnStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SpawnStock>(typeof(global::ShopMenuStock).GetMethod("SpawnStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                // Start is looked up like the other parameterless instance methods, and the hook
                // applies to every instance.
                HookEndpointManager.Add<hook_Start>(typeof(global::ShopMenuStock).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::ShopMenuStock).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_StockLeft StockLeft
        {
            add
            {
                // StockLeft is found with no parameters, matching the self-only orig_StockLeft
                // signature.
                HookEndpointManager.Add<hook_StockLeft>(typeof(global::ShopMenuStock).GetMethod("StockLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StockLeft>(typeof(global::ShopMenuStock).GetMethod("StockLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_UpdateStock UpdateStock
        {
            add
            {
                // Each += on UpdateStock attaches one more hook for the same method endpoint.
                HookEndpointManager.Add<hook_UpdateStock>(typeof(global::ShopMenuStock).GetMethod("UpdateStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateStock>(typeof(global::ShopMenuStock).GetMethod("UpdateStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and an empty types array returns the parameterless
                // instance constructor. Static type initializers are excluded because the Static
                // flag is absent.
                HookEndpointManager.Add<hook_ctor>(typeof(global::ShopMenuStock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove resolves the same constructor as Add, so it must be given the delegate
                // instance that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ShopMenuStock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
