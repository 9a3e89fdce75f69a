/*
 * Reads and writes a particle system's random seed, passes particle and collision-event arrays via
 * ArrayToGCHandle, and runs simulation. Every method sends the system as its native pointer, or 0
 * when it is null.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public unsafe static  uint ParticleSystem_Get_Custom_PropRandomSeed(object self)
        {
            return PInvokeCalls.ParticleSystem_Get_Custom_PropRandomSeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public unsafe static void ParticleSystem_Set_Custom_PropRandomSeed(object self,uint paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropRandomSeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,paramValue);
        }
        public unsafe static  int ParticleSystem_CUSTOM_GetParticles(object self,object particles)
        {
            // The particles array is handed over by array handle, and native code's int result is
            // returned unchanged.
            return PInvokeCalls.ParticleSystem_CUSTOM_GetParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,GCHandledObjects.ArrayToGCHandle(particles));
        }
        public unsafe static  int ParticleSystem_CUSTOM_GetCollisionEvents(object self,object go,object collisionEvents)
        {
            // The two engine objects are reduced to native pointers independently, so go may be
            // null while self is not.
            return PInvokeCalls.ParticleSystem_CUSTOM_GetCollisionEvents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,go != null ? ((UnityEngine.Object)go).m_CachedPtr : 0,GCHandledObjects.ArrayToGCHandle(collisionEvents));
        }
        public unsafe static  void ParticleSystem_CUSTOM_Internal_Simulate(object self,float t,bool restart)
        {
            // t and restart are forwarded unchanged, and no managed handle is created for this
            // call.
            PInvokeCalls.ParticleSystem_CUSTOM_Internal_Simulate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,t,restart);
        }
    }
}
