/*
 * Lets callers attach MonoMod IL manipulators to the static methods of the global
 * tk2dSpriteGeomGen type, with one static event per target method. Subscribing with += runs the
 * event's add accessor. That accessor finds the target MethodInfo by name and exact parameter
 * types through reflection, then passes it with the manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= repeats the same lookup and calls Unmodify with the delegate given to -=.
 * No state is kept here: each subscription or removal does a fresh reflection lookup, and
 * HookEndpointManager holds all record of attached manipulators.
 */
namespace IL {

	/// <summary>
	/// Inside this class an unqualified tk2dSpriteGeomGen would resolve to IL.tk2dSpriteGeomGen
	/// itself. That is why every accessor writes global::tk2dSpriteGeomGen, so typeof reaches the
	/// target type and not this holder.
	/// </summary>
	public static class tk2dSpriteGeomGen {

		/// <summary>
		/// The lookup is for a static SetSpriteColors taking (Color32[], int, int, Color, bool).
		/// The binding flags combine Public, NonPublic and Static but leave out Instance. Static
		/// methods of any visibility are therefore searched, and an instance method with the same
		/// name and signature is never found. Both accessors build the identical lookup, so
		/// Unmodify is handed the same MethodInfo that Modify received.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetSpriteColors { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSpriteColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Color32[]),typeof(int),typeof(int),typeof(global::UnityEngine.Color),typeof(bool)}, null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSpriteColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Color32[]),typeof(int),typeof(int),typeof(global::UnityEngine.Color),typeof(bool)}, null), value); }

		/// <summary>
		/// The lookup is for (tk2dBaseSprite.Anchor, float, float). The Type[] must match the
		/// target's parameters exactly, in order and type. For example, a target declared as
		/// (Anchor, double, double) would not match, GetMethod would return null, and that null is
		/// what reaches Modify or Unmodify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetAnchorOffset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteGeomGen).GetMethod("GetAnchorOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::tk2dBaseSprite.Anchor),typeof(float),typeof(float)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteGeomGen).GetMethod("GetAnchorOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::tk2dBaseSprite.Anchor),typeof(float),typeof(float)}, null), value); }

		/// <summary>
		/// The lookup is for (int by reference, int by reference, tk2dSpriteDefinition).
		/// MakeByRefType turns typeof(int) into int&amp;, the single reflection type for both ref
		/// and out parameters, so either kind matches here. A static overload taking plain int
		/// values would not be selected.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetSpriteGeomDesc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteGeomGen).GetMethod("GetSpriteGeomDesc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int).MakeByRefType(),typeof(int).MakeByRefType(),typeof(global::tk2dSpriteDefinition)}, null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteGeomGen).GetMethod("GetSpriteGeomDesc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int).MakeByRefType(),typeof(int).MakeByRefType(),typeof(global::tk2dSpriteDefinition)}, null), value); }

		/// <summary>
		/// The lookup is for seven parameters: Vector3[], Vector2[], Vector3[], Vector4[], int,
		/// tk2dSpriteDefinition, Vector3. Arrays are matched by their exact array type, so the
		/// Vector3[] third and the Vector4[] fourth must stay in that order. The manipulator
		/// receives an ILContext for the matched method and must be written against that method's
		/// IL.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetSpriteGeom { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSpriteGeom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Vector3[]),typeof(global::UnityEngine.Vector2[]),typeof(global::UnityEngine.Vector3[]),typeof(global::UnityEngine.Vector4[]),typeof(int),typeof(global::tk2dSpriteDefinition),typeof(global::UnityEngine.Vector3)}, null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSpriteGeom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Vector3[]),typeof(global::UnityEngine.Vector2[]),typeof(global::UnityEngine.Vector3[]),typeof(global::UnityEngine.Vector4[]),typeof(int),typeof(global::tk2dSpriteDefinition),typeof(global::UnityEngine.Vector3)}, null), value); }

		/// <summary>
		/// The lookup is for (int[], int, int, tk2dSpriteDefinition), the same list used by
		/// SetClippedSpriteIndices below. Only the name string tells the two lookups apart. Because
		/// the name is a literal, renaming the target without updating it makes the lookup fail
		/// when a manipulator is added, not at compile time.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetSpriteIndices { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSpriteIndices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int[]),typeof(int),typeof(int),typeof(global::tk2dSpriteDefinition)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSpriteIndices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int[]),typeof(int),typeof(int),typeof(global::tk2dSpriteDefinition)}, null), value); }

		/// <summary>
		/// This has the same parameter shape as GetSpriteGeomDesc: two by-reference ints and a
		/// tk2dSpriteDefinition. Each += and -= pays for a new reflection search. Subscribing once
		/// and keeping the delegate avoids repeated lookups and leaves a reference to pass to -=
		/// later.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetClippedSpriteGeomDesc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteGeomGen).GetMethod("GetClippedSpriteGeomDesc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int).MakeByRefType(),typeof(int).MakeByRefType(),typeof(global::tk2dSpriteDefinition)}, null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteGeomGen).GetMethod("GetClippedSpriteGeomDesc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int).MakeByRefType(),typeof(int).MakeByRefType(),typeof(global::tk2dSpriteDefinition)}, null), value); }

		/// <summary>
		/// The lookup is for eleven parameters: Vector3[], Vector2[], int, two by-reference
		/// Vector3, tk2dSpriteDefinition, Vector3, two Vector2, and two floats. The fourth and
		/// fifth entries are by reference while the seventh Vector3 is by value. Swapping a
		/// by-reference entry with a by-value one changes the signature, and the lookup misses.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetClippedSpriteGeom { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteGeomGen).GetMethod("SetClippedSpriteGeom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Vector3[]),typeof(global::UnityEngine.Vector2[]),typeof(int),typeof(global::UnityEngine.Vector3).MakeByRefType(),typeof(global::UnityEngine.Vector3).MakeByRefType(),typeof(global::tk2dSpriteDefinition),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(float),typeof(float)}, null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteGeomGen).GetMethod("SetClippedSpriteGeom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Vector3[]),typeof(global::UnityEngine.Vector2[]),typeof(int),typeof(global::UnityEngine.Vector3).MakeByRefType(),typeof(global::UnityEngine.Vector3).MakeByRefType(),typeof(global::tk2dSpriteDefinition),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(float),typeof(float)}, null), value); }

		/// <summary>
		/// The lookup is for (int[], int, int, tk2dSpriteDefinition). The binder and modifier
		/// arguments to GetMethod are null, so the default binder does the exact match on the
		/// Type[] list, with no conversion between parameter types.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetClippedSpriteIndices { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteGeomGen).GetMethod("SetClippedSpriteIndices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int[]),typeof(int),typeof(int),typeof(global::tk2dSpriteDefinition)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteGeomGen).GetMethod("SetClippedSpriteIndices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int[]),typeof(int),typeof(int),typeof(global::tk2dSpriteDefinition)}, null), value); }

		/// <summary>
		/// The lookup is for (int by reference, int by reference, tk2dSpriteDefinition, bool). It
		/// differs from GetSpriteGeomDesc only by the trailing bool. Parameter count is part of the
		/// match, so each name-and-list pair finds its own method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetSlicedSpriteGeomDesc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteGeomGen).GetMethod("GetSlicedSpriteGeomDesc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int).MakeByRefType(),typeof(int).MakeByRefType(),typeof(global::tk2dSpriteDefinition),typeof(bool)}, null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteGeomGen).GetMethod("GetSlicedSpriteGeomDesc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int).MakeByRefType(),typeof(int).MakeByRefType(),typeof(global::tk2dSpriteDefinition),typeof(bool)}, null), value); }

		/// <summary>
		/// The lookup is for thirteen parameters: Vector3[], Vector2[], int, two by-reference
		/// Vector3, tk2dSpriteDefinition, Vector3, three Vector2, tk2dBaseSprite.Anchor, and two
		/// floats. It differs from SetClippedSpriteGeom by one extra Vector2 and the Anchor before
		/// the floats. The add and remove accessors each build their own copy of this array, so a
		/// change to the target's parameters must be made in both.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetSlicedSpriteGeom { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSlicedSpriteGeom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Vector3[]),typeof(global::UnityEngine.Vector2[]),typeof(int),typeof(global::UnityEngine.Vector3).MakeByRefType(),typeof(global::UnityEngine.Vector3).MakeByRefType(),typeof(global::tk2dSpriteDefinition),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::tk2dBaseSprite.Anchor),typeof(float),typeof(float)}, null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSlicedSpriteGeom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Vector3[]),typeof(global::UnityEngine.Vector2[]),typeof(int),typeof(global::UnityEngine.Vector3).MakeByRefType(),typeof(global::UnityEngine.Vector3).MakeByRefType(),typeof(global::tk2dSpriteDefinition),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::tk2dBaseSprite.Anchor),typeof(float),typeof(float)}, null), value); }

		/// <summary>
		/// The lookup is for (int[], int, int, tk2dSpriteDefinition, bool). This is the
		/// SetSpriteIndices list with a bool appended, so neither lookup can pick up the other's
		/// method even if the names were alike.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetSlicedSpriteIndices { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSlicedSpriteIndices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int[]),typeof(int),typeof(int),typeof(global::tk2dSpriteDefinition),typeof(bool)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSlicedSpriteIndices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int[]),typeof(int),typeof(int),typeof(global::tk2dSpriteDefinition),typeof(bool)}, null), value); }

		/// <summary>
		/// The lookup is for (int by reference, int by reference, tk2dSpriteDefinition, Vector2).
		/// Of the descriptor lookups, this one alone ends in a Vector2 rather than nothing or a
		/// bool. Only a static method with that exact fourth parameter type matches.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTiledSpriteGeomDesc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteGeomGen).GetMethod("GetTiledSpriteGeomDesc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int).MakeByRefType(),typeof(int).MakeByRefType(),typeof(global::tk2dSpriteDefinition),typeof(global::UnityEngine.Vector2)}, null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteGeomGen).GetMethod("GetTiledSpriteGeomDesc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int).MakeByRefType(),typeof(int).MakeByRefType(),typeof(global::tk2dSpriteDefinition),typeof(global::UnityEngine.Vector2)}, null), value); }

		/// <summary>
		/// The lookup is for eleven parameters: Vector3[], Vector2[], int, two by-reference
		/// Vector3, tk2dSpriteDefinition, Vector3, Vector2, tk2dBaseSprite.Anchor, and two floats.
		/// SetClippedSpriteGeom also has eleven parameters, but the two lists differ at the ninth
		/// entry: Anchor here, Vector2 there.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetTiledSpriteGeom { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteGeomGen).GetMethod("SetTiledSpriteGeom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Vector3[]),typeof(global::UnityEngine.Vector2[]),typeof(int),typeof(global::UnityEngine.Vector3).MakeByRefType(),typeof(global::UnityEngine.Vector3).MakeByRefType(),typeof(global::tk2dSpriteDefinition),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector2),typeof(global::tk2dBaseSprite.Anchor),typeof(float),typeof(float)}, null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteGeomGen).GetMethod("SetTiledSpriteGeom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Vector3[]),typeof(global::UnityEngine.Vector2[]),typeof(int),typeof(global::UnityEngine.Vector3).MakeByRefType(),typeof(global::UnityEngine.Vector3).MakeByRefType(),typeof(global::tk2dSpriteDefinition),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector2),typeof(global::tk2dBaseSprite.Anchor),typeof(float),typeof(float)}, null), value); }

		/// <summary>
		/// The lookup is for (int[], int, int, tk2dSpriteDefinition, Vector2). Among the index
		/// lookups, this one ends in a Vector2, where the others end in nothing or in a bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetTiledSpriteIndices { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteGeomGen).GetMethod("SetTiledSpriteIndices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int[]),typeof(int),typeof(int),typeof(global::tk2dSpriteDefinition),typeof(global::UnityEngine.Vector2)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteGeomGen).GetMethod("SetTiledSpriteIndices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int[]),typeof(int),typeof(int),typeof(global::tk2dSpriteDefinition),typeof(global::UnityEngine.Vector2)}, null), value); }

		/// <summary>
		/// The lookup is for nine parameters: Vector3[], int[], three ints, two Vector3, Matrix4x4,
		/// and a final Vector3. The three consecutive ints are matched only by position, so their
		/// order is what distinguishes them.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetBoxMeshData { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteGeomGen).GetMethod("SetBoxMeshData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Vector3[]),typeof(int[]),typeof(int),typeof(int),typeof(int),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Matrix4x4),typeof(global::UnityEngine.Vector3)}, null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteGeomGen).GetMethod("SetBoxMeshData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Vector3[]),typeof(int[]),typeof(int),typeof(int),typeof(int),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Matrix4x4),typeof(global::UnityEngine.Vector3)}, null), value); }

		/// <summary>
		/// The lookup is for eight parameters: Vector3[], int[], three ints, tk2dSpriteDefinition,
		/// Matrix4x4, Vector3. The first five match SetBoxMeshData. Where that list has two Vector3
		/// values, this one has a single tk2dSpriteDefinition, which keeps the two lookups
		/// distinct.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetSpriteDefinitionMeshData { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSpriteDefinitionMeshData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Vector3[]),typeof(int[]),typeof(int),typeof(int),typeof(int),typeof(global::tk2dSpriteDefinition),typeof(global::UnityEngine.Matrix4x4),typeof(global::UnityEngine.Vector3)}, null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSpriteDefinitionMeshData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Vector3[]),typeof(int[]),typeof(int),typeof(int),typeof(int),typeof(global::tk2dSpriteDefinition),typeof(global::UnityEngine.Matrix4x4),typeof(global::UnityEngine.Vector3)}, null), value); }

		/// <summary>
		/// The lookup is for seven parameters: Vector3[], two Vector3, Vector3[], Vector4[],
		/// Vector3[], Vector4[]. The array types alternate, and that alternation must be kept
		/// exactly. Any manipulator added through this or the other events stays attached until the
		/// same delegate is removed with -=.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetSpriteVertexNormals { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSpriteVertexNormals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Vector3[]),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3[]),typeof(global::UnityEngine.Vector4[]),typeof(global::UnityEngine.Vector3[]),typeof(global::UnityEngine.Vector4[])}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteGeomGen).GetMethod("SetSpriteVertexNormals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Vector3[]),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3[]),typeof(global::UnityEngine.Vector4[]),typeof(global::UnityEngine.Vector3[]),typeof(global::UnityEngine.Vector4[])}, null), value); }

	}

}
