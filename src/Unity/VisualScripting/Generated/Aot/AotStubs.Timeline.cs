namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.PreserveAttribute]
    public partial class AotStubs
    {
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object local_arg0 = null;
            bool local_ret = (bool)local_arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 == local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 != local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object local_arg0 = null;
            bool local_ret = (bool)local_arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 == local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 != local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object local_arg0 = null;
            bool local_ret = (bool)local_arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 == local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 != local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object local_arg0 = null;
            bool local_ret = (bool)local_arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 == local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 != local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object local_arg0 = null;
            bool local_ret = (bool)local_arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 == local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 != local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object local_arg0 = null;
            bool local_ret = (bool)local_arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 == local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 != local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object local_arg0 = null;
            bool local_ret = (bool)local_arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 == local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 != local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object local_arg0 = null;
            bool local_ret = (bool)local_arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 == local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 != local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object local_arg0 = null;
            bool local_ret = (bool)local_arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 == local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 != local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object local_arg0 = null;
            bool local_ret = (bool)local_arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 == local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 != local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object local_arg0 = null;
            bool local_ret = (bool)local_arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 == local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 != local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object local_arg0 = null;
            bool local_ret = (bool)local_arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 == local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 != local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object local_arg0 = null;
            bool local_ret = (bool)local_arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 == local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 != local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object local_arg0 = null;
            bool local_ret = (bool)local_arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 == local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 != local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object local_arg0 = null;
            bool local_ret = (bool)local_arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 == local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 != local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object local_arg0 = null;
            bool local_ret = (bool)local_arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 == local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 != local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object local_arg0 = null;
            bool local_ret = (bool)local_arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 == local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 != local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object local_arg0 = null;
            bool local_ret = (bool)local_arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 == local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 != local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object local_arg0 = null;
            bool local_ret = (bool)local_arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 == local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object local_arg0 = null;
            UnityEngine.Object local_arg1 = null;
            bool local_ret = local_arg0 != local_arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, local_arg0, local_arg1);
            invoker.Invoke(null);
        }
    }
}
