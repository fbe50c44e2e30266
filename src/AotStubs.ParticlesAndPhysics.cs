/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators referenced in
 * compiled code, along with the StaticFunctionInvoker generic shapes that wrap them. Every method
 * follows one pattern. It declares null UnityEngine.Object locals, applies ==, != or the bool
 * conversion to them, builds a StaticFunctionInvoker closed over the matching operand and Boolean
 * result types, and calls Invoke in two shapes. The [Preserve] attribute on each method tells
 * Unity's code stripper to keep it, and with it whatever it references. The methods share no state
 * and need no call order, and their names group them by engine type.
 */
namespace Unity.VisualScripting.Generated.Aot
{
  using System;
  using System.Reflection;

  using UnityEngine;
  using UnityEngine.Scripting;

  public partial class AotStubs {
    /// <summary>
    /// Equality stub under a PlayerConnection name. The name points at PlayerConnection, but both
    /// locals are typed UnityEngine.Object, so the == below binds to the operator declared for
    /// UnityEngine.Object. The same holds for every stub in this file, whatever type its name
    /// carries.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality() {
      // The default of a class type is null, so arg0 and arg1 both start as null references; no
      // engine object is created or looked up.
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Applying == puts a direct call to UnityEngine.Object's equality operator into this
      // method's compiled body, which keeps that operator referenced. With both operands null, the
      // call goes through the user-defined operator rather than a plain reference comparison.
      var ret = arg0 == arg1;
      // The type arguments mirror the operator's signature: two UnityEngine.Object operands, then
      // Boolean as the result, so three type arguments for a two-operand operator. Writing the
      // closed generic type out in source gives an ahead-of-time compiler a concrete instantiation
      // to emit. The MethodInfo passed is default, which for a reference type is null.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      // Invoke gets a null first argument, fitting a static target with no instance, followed by
      // the two typed operands in the same order as the invoker's type arguments.
      invoker.Invoke(null, arg0, arg1);
      // A second Invoke with only the null first argument references the shorter call shape, so
      // both forms appear in compiled code for this instantiation.
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality counterpart of the stub above, with != in place of ==, so UnityEngine.Object's
    /// inequality operator is the one kept referenced. The invoker type is the same as the equality
    /// stub's, because both operators take two UnityEngine.Object values and return Boolean.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 != arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      // Same two-operand call shape as in the equality stub, now paired with the inequality
      // operator's reference above.
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Conversion stub. The operator kept here is UnityEngine.Object's implicit conversion to bool.
    /// It takes one operand, so the stub declares one local and an invoker with two type arguments:
    /// one operand plus the Boolean result.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      // The explicit (bool) cast is how C# source calls a user-defined implicit conversion
      // directly. With arg0 null, C# still passes the null into the conversion operator instead of
      // failing before the call.
      var ret = (bool)arg0;
      // One UnityEngine.Object parameter and the Boolean result, matching the conversion's
      // signature; the MethodInfo is again null.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
      // Null static target followed by the single operand, the full argument list for a
      // one-operand invoker.
      invoker.Invoke(null, arg0);
      // Bare-target call, referencing the shorter Invoke shape for the one-operand instantiation
      // as well.
      invoker.Invoke(null);
    }

    /// <summary>
    /// GraphicsSettings equality. Its body is the same as the PlayerConnection equality stub, so
    /// any change to the pattern there has to be repeated here and in every other == stub to keep
    /// them alike.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_GraphicsSettings_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // No local of GraphicsSettings type exists, so this == resolves against UnityEngine.Object
      // and not against anything GraphicsSettings itself might declare.
      var ret = arg0 == arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// GraphicsSettings inequality; like the equality stub, it only ever compares two null
    /// UnityEngine.Object references.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 != arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// RenderPipelineAsset starts a group in the order the later groups also use: implicit bool
    /// first, then ==, then !=.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      // Same conversion call as in the GraphicsSettings stub; the operand's static type, not the
      // method name, decides which operator is bound.
      var ret = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// RenderPipelineAsset equality. The operands are never assigned anything but null, so only the
    /// both-null case of the operator is ever evaluated here.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 == arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// RenderPipelineAsset inequality, mirroring the equality stub with != swapped in.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 != arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// RenderPipelineGlobalSettings conversion stub. Like every conversion stub here, it targets
    /// UnityEngine.Object's bool conversion with a single null operand.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// RenderPipelineGlobalSettings equality. Every equality stub writes out the same
    /// StaticFunctionInvoker of UnityEngine.Object, UnityEngine.Object and Boolean. A closed
    /// generic type is one type wherever it appears, so these repetitions add no new
    /// instantiations.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 == arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// RenderPipelineGlobalSettings inequality, with the same two-null-operand body as the other !=
    /// stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 != arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// SortingGroup group. Each method name joins namespace, type and operator with underscores.
    /// op_Implicit, op_Equality and op_Inequality are the metadata names C# gives the implicit
    /// conversion, == and != operators.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_SortingGroup_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      // Conversion of a null operand, identical to the other conversion stubs.
      var ret = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// SortingGroup equality, same two-operand body and invoker as the other equality stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_SortingGroup_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 == arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// SortingGroup inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rendering_SortingGroup_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 != arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// PlayableAsset group. The dots of the full type name become underscores in the method names,
    /// so UnityEngine.Playables.PlayableAsset appears as UnityEngine_Playables_PlayableAsset.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Playables_PlayableAsset_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// PlayableAsset equality; again both operands are typed UnityEngine.Object, so the
    /// PlayableAsset part lives only in the method name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Playables_PlayableAsset_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 == arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// PlayableAsset inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Playables_PlayableAsset_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 != arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// RayTracingShader group, named under UnityEngine.Experimental.Rendering; the body does not
    /// differ from the non-experimental groups.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// RayTracingShader equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 == arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// RayTracingShader inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 != arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// PlayableDirector group, sharing the UnityEngine.Playables prefix with the PlayableAsset
    /// stubs but kept as its own group of three.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Playables_PlayableDirector_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// PlayableDirector equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Playables_PlayableDirector_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 == arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// PlayableDirector inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Playables_PlayableDirector_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 != arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// GUISkin group, the first here whose type sits directly in the UnityEngine namespace, giving
    /// a shorter method-name prefix.
    /// </summary>
    [Preserve]
    public static void UnityEngine_GUISkin_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// GUISkin equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_GUISkin_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 == arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// GUISkin inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_GUISkin_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 != arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ParticleSystem group. The particle-related groups that follow (renderer, force field) use
    /// the same three-stub layout.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ParticleSystem_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      // Bool conversion on a null UnityEngine.Object, exactly as in the earlier conversion stubs.
      var ret = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ParticleSystem equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ParticleSystem_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 == arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ParticleSystem inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ParticleSystem_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 != arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ParticleSystemRenderer group.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ParticleSystemRenderer_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ParticleSystemRenderer equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ParticleSystemRenderer_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 == arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ParticleSystemRenderer inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ParticleSystemRenderer_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 != arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ParticleSystemForceField group.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ParticleSystemForceField_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ParticleSystemForceField equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ParticleSystemForceField_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 == arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ParticleSystemForceField inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ParticleSystemForceField_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 != arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ArticulationBody group, the first of the physics-named groups that run to the end of the
    /// class.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ArticulationBody_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ArticulationBody equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ArticulationBody_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 == arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ArticulationBody inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ArticulationBody_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 != arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// PhysicMaterial group; the name is used as it stands in the method names.
    /// </summary>
    [Preserve]
    public static void UnityEngine_PhysicMaterial_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// PhysicMaterial equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_PhysicMaterial_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 == arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// PhysicMaterial inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_PhysicMaterial_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 != arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Rigidbody group.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rigidbody_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Rigidbody equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rigidbody_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 == arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Rigidbody inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rigidbody_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 != arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Collider group. The collider-named groups after it (MeshCollider, CapsuleCollider,
    /// BoxCollider) repeat the same body.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Collider_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Collider equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Collider_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 == arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Collider inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Collider_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 != arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// CharacterController group.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CharacterController_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// CharacterController equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CharacterController_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 == arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// CharacterController inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CharacterController_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 != arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// MeshCollider group.
    /// </summary>
    [Preserve]
    public static void UnityEngine_MeshCollider_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// MeshCollider equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_MeshCollider_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 == arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// MeshCollider inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_MeshCollider_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 != arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// CapsuleCollider group.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CapsuleCollider_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// CapsuleCollider equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CapsuleCollider_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 == arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// CapsuleCollider inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CapsuleCollider_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret = arg0 != arg1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// BoxCollider bool-conversion stub, the last method in the class, with the same single-operand
    /// body as every other conversion stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_BoxCollider_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      // As everywhere here, the (bool) cast on a null UnityEngine.Object calls the engine's
      // conversion operator directly.
      var ret = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
      invoker.Invoke(null, arg0);
      // Bare-target Invoke on the one-operand invoker, completing the same two call shapes the
      // other conversion stubs reference.
      invoker.Invoke(null);
    }
  }
}
