// Runtime helper of the Mono.Android stand-in: Java objects for managed classes that implement Java interfaces, calling back into .NET.
package mono.android;

import java.lang.invoke.MethodHandles;
import java.lang.reflect.Constructor;
import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Modifier;
import java.lang.reflect.Proxy;
import java.nio.file.Files;
import java.nio.file.Path;
import java.util.HashMap;
import java.util.LinkedHashMap;
import java.util.Map;
import javax.tools.JavaCompiler;
import javax.tools.ToolProvider;

public final class Runtime implements InvocationHandler {

    public static Object newProxy(Class<?>[] interfaces) {
        return Proxy.newProxyInstance(interfaces[0].getClassLoader(), interfaces, new Runtime());
    }

    public static boolean isProxy(Object o) {
        return o != null && Proxy.isProxyClass(o.getClass()) && Proxy.getInvocationHandler(o) instanceof Runtime;
    }

    public Object invoke(Object proxy, Method method, Object[] args) throws Throwable {
        if (method.getDeclaringClass() == Object.class) {
            switch (method.getName()) {
                case "hashCode": return System.identityHashCode(proxy);
                case "equals": return proxy == args[0];
                default: return proxy.getClass().getInterfaces()[0].getName() + "@" + Integer.toHexString(System.identityHashCode(proxy));
            }
        }
        return dispatch(proxy, method.getName(), signature(method), args);
    }

    public static native Object dispatch(Object proxy, String name, String signature, Object[] args);

    static final Map<String, Class<?>> subclasses = new HashMap<>();

    // A Java subclass for a managed class that derives from a Java class: it keeps the base's
    // constructors and sends each abstract method, and each one the managed class overrides
    // (name + JNI signature), to .NET. Compiled with the JDK's compiler into the base's package.
    public static synchronized Class<?> subclass(Class<?> base, Class<?>[] interfaces, String[] overrides, String key) throws Exception {
        Class<?> done = subclasses.get(key);
        if (done != null)
            return done;
        String name = "Managed$" + subclasses.size();
        String pkg = base.getPackageName();
        StringBuilder src = new StringBuilder("package " + pkg + ";\n@SuppressWarnings(\"unchecked\") public class " + name + " extends " + base.getCanonicalName());
        for (int i = 0; i < interfaces.length; i++)
            src.append(i == 0 ? " implements " : ", ").append(interfaces[i].getCanonicalName());
        src.append(" {\n");
        for (Constructor<?> c : base.getDeclaredConstructors()) {
            if (Modifier.isPrivate(c.getModifiers()))
                continue;
            src.append("public ").append(name).append("(").append(params(c.getParameterTypes())).append(") throws Throwable { super(")
               .append(args(c.getParameterCount())).append("); }\n");
        }
        Map<String, Method> methods = new LinkedHashMap<>();
        for (Class<?> c = base; c != null; c = c.getSuperclass())
            for (Method m : c.getDeclaredMethods())
                methods.putIfAbsent(m.getName() + signature(m), m);
        for (Class<?> c = base; c != null; c = c.getSuperclass())
            for (Class<?> i : c.getInterfaces())
                for (Method m : i.getMethods())
                    methods.putIfAbsent(m.getName() + signature(m), m);
        for (Class<?> i : interfaces)
            for (Method m : i.getMethods())
                methods.putIfAbsent(m.getName() + signature(m), m);
        java.util.Set<String> wanted = new java.util.HashSet<>(java.util.Arrays.asList(overrides));
        for (Map.Entry<String, Method> e : methods.entrySet()) {
            Method m = e.getValue();
            int mod = m.getModifiers();
            if (Modifier.isStatic(mod) || Modifier.isFinal(mod) || Modifier.isPrivate(mod) || m.isSynthetic())
                continue;
            if (!Modifier.isAbstract(mod) && !wanted.contains(e.getKey()))
                continue;
            Class<?> r = m.getReturnType();
            src.append("public ").append(r.getCanonicalName()).append(" ").append(m.getName()).append("(").append(params(m.getParameterTypes()))
               .append(") { Object r = mono.android.Runtime.dispatch(this, \"").append(m.getName()).append("\", \"").append(signature(m))
               .append("\", new Object[] {").append(args(m.getParameterCount())).append("}); ").append(returning(r)).append(" }\n");
        }
        src.append("}\n");
        Path dir = Files.createTempDirectory("mono-subclass");
        Path file = dir.resolve(name + ".java");
        Files.writeString(file, src.toString());
        JavaCompiler javac = ToolProvider.getSystemJavaCompiler();
        int rc = javac.run(null, null, null, "-nowarn", "-cp", System.getProperty("java.class.path"), "-d", dir.toString(), file.toString());
        if (rc != 0)
            throw new IllegalStateException("cannot subclass " + base.getName() + ":\n" + src);
        byte[] bytes = Files.readAllBytes(dir.resolve(pkg.replace('.', '/')).resolve(name + ".class"));
        Class<?> sub = MethodHandles.privateLookupIn(base, MethodHandles.lookup()).defineClass(bytes);
        subclasses.put(key, sub);
        return sub;
    }

    static String params(Class<?>[] types) {
        StringBuilder sb = new StringBuilder();
        for (int i = 0; i < types.length; i++)
            sb.append(i == 0 ? "" : ", ").append(types[i].getCanonicalName()).append(" p").append(i);
        return sb.toString();
    }

    static String args(int n) {
        StringBuilder sb = new StringBuilder();
        for (int i = 0; i < n; i++)
            sb.append(i == 0 ? "" : ", ").append("p").append(i);
        return sb.toString();
    }

    static String returning(Class<?> r) {
        if (r == void.class) return "";
        if (r == boolean.class) return "return (Boolean) r;";
        if (r == char.class) return "return (Character) r;";
        if (r.isPrimitive()) return "return ((Number) r)." + r.getName() + "Value();";
        return "return (" + r.getCanonicalName() + ") r;";
    }

    static String signature(Method m) {
        StringBuilder sb = new StringBuilder("(");
        for (Class<?> p : m.getParameterTypes())
            sb.append(descriptor(p));
        return sb.append(')').append(descriptor(m.getReturnType())).toString();
    }

    static String descriptor(Class<?> c) {
        if (c.isArray()) return c.getName().replace('.', '/');
        if (c == void.class) return "V";
        if (c == boolean.class) return "Z";
        if (c == byte.class) return "B";
        if (c == char.class) return "C";
        if (c == short.class) return "S";
        if (c == int.class) return "I";
        if (c == long.class) return "J";
        if (c == float.class) return "F";
        if (c == double.class) return "D";
        return "L" + c.getName().replace('.', '/') + ";";
    }
}
