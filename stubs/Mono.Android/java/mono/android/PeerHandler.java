// Stand-in for the Java side of the Xamarin.Android runtime: the Java peer of a managed object that implements
// bound Java interfaces is a Proxy of them, and each call on it goes to the managed object through the native call.
package mono.android;

import java.lang.invoke.MethodType;
import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Proxy;

public final class PeerHandler implements InvocationHandler {
    public static Object create(String[] names) throws ClassNotFoundException {
        ClassLoader loader = PeerHandler.class.getClassLoader();
        Class<?>[] types = new Class<?>[names.length];
        for (int i = 0; i < names.length; i++)
            types[i] = Class.forName(names[i], false, loader);
        return Proxy.newProxyInstance(loader, types, new PeerHandler());
    }

    @Override
    public Object invoke(Object proxy, Method method, Object[] args) {
        if (method.getDeclaringClass() == Object.class) {
            switch (method.getName()) {
                case "equals": return proxy == args[0];
                case "hashCode": return System.identityHashCode(proxy);
                default: return call(proxy, "toString", "()Ljava/lang/String;", new Object[0]);
            }
        }
        String signature = MethodType.methodType(method.getReturnType(), method.getParameterTypes()).toMethodDescriptorString();
        return call(proxy, method.getName(), signature, args == null ? new Object[0] : args);
    }

    static native Object call(Object proxy, String name, String signature, Object[] args);
}
