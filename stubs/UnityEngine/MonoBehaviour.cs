// Stand-in for the Unity engine's MonoBehaviour: not the engine, only what the project's scripts need to run.
using System;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Base of every script component. The engine calls a script's Awake and Start by name;
    /// SendMessage does the same here.
    /// </summary>
    public class MonoBehaviour
    {
        /// <summary>
        /// Calls the parameterless method of that name on this component, public or not, declared
        /// on its own class or on a base class.
        /// </summary>
        public void SendMessage(string methodName)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            for (Type type = GetType(); type != null; type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(methodName, flags, null, Type.EmptyTypes, null);
                if (method != null)
                {
                    method.Invoke(this, BindingFlags.DoNotWrapExceptions, null, null, null);
                    return;
                }
            }
            throw new MissingMethodException(GetType().Name, methodName);
        }
    }
}
