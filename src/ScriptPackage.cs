/*
 * Compiles a small JScript.NET package in memory, creates its caller object through reflection,
 * and has that object open the COM automation object registered as 'TEMScripting.Instrument'.
 * InitSvr runs these steps in order and stores the results in JSS and Instrument. Every other
 * static property reads or writes a member of Instrument through late binding, so none of them
 * work until InitSvr has finished without throwing. Errors in any step are rethrown as plain
 * Exceptions with a readable message.
 */
using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Reflection;

using Microsoft.JScript;

namespace TEM
{
    public static class ScriptPackage
    {
        /// <summary>
        /// Name of the mutex that lets only one instance of the program run.
        /// </summary>
        public static string MutexName = "TEM.ScriptPackage";

        /// <summary>
        /// The object built from the compiled JScript class, set by InitSvr before the connection
        /// is attempted.
        /// </summary>
        public static dynamic JSS { get; private set; }

        /// <summary>
        /// Root COM object returned by the JScript Connect call; every other property is read
        /// through it, so before InitSvr it is null and any property access fails at run time.
        /// </summary>
        public static dynamic Instrument { get; private set; }
        
        /// <summary>
        /// 照明系统
        /// </summary>
        /// <value>The illumination.</value>
        public static dynamic Illumination { get { return Instrument.Illumination; } }
        /// <summary>
        /// 试样台
        /// </summary>
        /// <value>The stage.</value>
        public static dynamic Stage { get { return Instrument.Stage; } }
        /// <summary>
        /// 照射系统倾斜模式
        /// </summary>
        /// <value>The tilt.</value>
        public static dynamic Tilt { get { return Illumination.Tilt; } internal set { Illumination.Tilt = value; } }
        /// <summary>
        /// 成像系统
        /// </summary>
        /// <value>The projection.</value>
        public static dynamic Projection { get { return Instrument.Projection; } }
        /// <summary>
        /// 倍率
        /// </summary>
        /// <value>The magnification.</value>
        public static object Magnification { get { return Projection.Magnification; } }
        /// <summary>
        /// 倍率索引
        /// </summary>
        /// <value>The magnification index.</value>
        public static dynamic MagnificationIndex { get { return Projection.MagnificationIndex; } internal set { Projection.MagnificationIndex = value; } }
        /// <summary>
        /// 成像偏转
        /// </summary>
        /// <value>The image beam shift.</value>
        public static dynamic ImageBeamShift { get { return Projection.ImageBeamShift; } internal set { Projection.ImageBeamShift = value; } }
        /// <summary>
        /// 物镜电流
        /// </summary>
        /// <value>The defocus.</value>
        public static dynamic Defocus { get { return Projection.Defocus; } internal set { Projection.Defocus = value; } }
        /// <summary>
        /// TEM模式索引
        /// </summary>
        /// <value>The mode.</value>
        public static dynamic Mode { get { return Projection.Mode; } internal set { Projection.Mode = value; } }
        /// <summary>
        /// 物镜特性X、Y
        /// </summary>
        /// <value>The objective stigmator.</value>
        public static dynamic ObjectiveStigmator { get { return Projection.ObjectiveStigmator; } internal set { Projection.ObjectiveStigmator = value; } }
        /// <summary>
        /// 试样上成像条件
        /// </summary>
        /// <value>The shift.</value>
        public static dynamic Shift { get { return Illumination.Shift; } internal set { Illumination.Shift = value; } }                        
        /// <summary>
        /// 光斑5
        /// </summary>
        /// <value>The illuminated area.</value>
        public static dynamic IlluminatedArea { get { return Illumination.IlluminatedArea; } internal set { Illumination.IlluminatedArea = value; } }
        /// <summary>
        /// 光斑10
        /// </summary>
        /// <value>The intensity.</value>
        public static dynamic Intensity { get { return Illumination.Intensity; } internal set { Illumination.Intensity = value; } }
        /// <summary>
        /// 光斑索引
        /// </summary>
        /// <value>The spotsizeindex.</value>
        public static dynamic SpotsizeIndex { get { return Illumination.SpotsizeIndex; } internal set { Illumination.SpotsizeIndex = value; } }
        /// <summary>
        /// 聚光消像散X、Y
        /// </summary>
        /// <value>The condenser stigmator.</value>
        public static dynamic CondenserStigmator { get { return Illumination.CondenserStigmator; } internal set { Illumination.CondenserStigmator = value; } }

        /// <summary>
        /// Compiles the given JScript source, then calls the static factory
        /// JScriptPkg.JScriptCaller.CreateInstance and returns its result, throwing if compilation,
        /// the call or the result fails.
        /// </summary>
        static object CreateService(string js)
        {
            // Keeps the assembly in memory so CompiledAssembly can be used directly below.
            var opts = new CompilerParameters
            {
                GenerateInMemory = true
            };
            CodeDomProvider provider = new JScriptCodeProvider();
            var cres = provider.CompileAssemblyFromSource(opts, js);
            // Only real errors stop the process; compiler warnings are filtered out and ignored.
            var errors = cres.Errors.Cast<CompilerError>().Where(err => !err.IsWarning).ToList();
            if (errors.Count > 0)
            {
                var msg = "service object initialize faild, error message:";
                // Each error becomes two lines ending in a newline, so joining them with an empty
                // separator still keeps them on separate lines.
                var items = errors.Select(err => 
                    " err num: " + err.ErrorNumber + Environment.NewLine + 
                    " err txt: " + err.ErrorText + Environment.NewLine);
                var info = string.Join(string.Empty, items);
                throw new Exception(msg + Environment.NewLine + info);
            }
            var asm = cres.CompiledAssembly;
            object obj;
            try
            { 
                // The name must match the package and class in the script; if GetType returns
                // null, the call below throws and the catch block rewraps it.
                var type = asm.GetType("JScriptPkg.JScriptCaller");
                // The factory is static, so the target and the argument list are both null.
                obj = type.InvokeMember("CreateInstance",
                    BindingFlags.InvokeMethod, 
                    null, 
                    null, 
                    null); 
            }
            catch (Exception e)
            {
                // Only the message text of the caught exception is carried into the new one.
                throw new Exception("service object initialize faild, error message: " + Environment.NewLine + " " + e.Message);
            }
            // Guards against a factory that runs but yields null.
            if (obj == null)
            {
                throw new Exception("service object initialize faild, error message: " + Environment.NewLine + " service object is null reference.");
            }
            return obj;
        }

        /// <summary>
        /// Asks the JScript object to create the COM instrument, turning any failure, including a
        /// null service, into one connection error.
        /// </summary>
        static object Connect(dynamic jss)
        {
            try
            {
                // A null service would otherwise fail as a binder error; this gives it a clear
                // message, which the catch below wraps.
                if (jss == null) throw new NullReferenceException("service object is null reference.");
                return jss.Connect();
            }
            catch (Exception e)
            {
                throw new Exception("connection faild, error message: " + Environment.NewLine + " " + e.Message);
            }
        }

        /// <summary>
        /// JScript source passed to CreateService: CreateInstance returns a new JScriptCaller, and
        /// Connect creates the COM object from its ProgID with ActiveXObject.
        /// </summary>
        static string script = 
        @"package JScriptPkg
        {
	        public class JScriptCaller
	        {
                public static function CreateInstance()
		        {
		        	return new JScriptCaller();
		        }
		        public function Connect()
		        {  
                    return new ActiveXObject('TEMScripting.Instrument');
		        }
            }
        }";

        /// <summary>
        /// Must run before any property is used. If CreateService throws, neither field changes; if
        /// Connect throws, JSS is already set but Instrument keeps its old value.
        /// </summary>
        public static void InitSvr()
        {
            JSS = CreateService(script);
            Instrument = Connect(JSS);
        }
    }
}
