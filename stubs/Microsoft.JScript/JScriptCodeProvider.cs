// Stand-in for the framework's Microsoft.JScript, which Mono doesn't ship. A JScript compiler
// would outgrow its one caller, ScriptPackage, so this doesn't compile: the "compiled" assembly
// is this one, which holds JScriptPkg.JScriptCaller as ScriptPackage's script declares it.
using System;
using System.CodeDom.Compiler;

namespace Microsoft.JScript
{
    public class JScriptCodeProvider : CodeDomProvider
    {
        public override CompilerResults CompileAssemblyFromSource(CompilerParameters options, params string[] sources)
        {
            return new CompilerResults(options.TempFiles) { CompiledAssembly = typeof(JScriptPkg.JScriptCaller).Assembly };
        }

        [Obsolete]
        public override ICodeGenerator CreateGenerator()
        {
            throw new NotSupportedException();
        }

        [Obsolete]
        public override ICodeCompiler CreateCompiler()
        {
            throw new NotSupportedException();
        }
    }
}

namespace JScriptPkg
{
    public class JScriptCaller
    {
        public static JScriptCaller CreateInstance()
        {
            return new JScriptCaller();
        }

        // The script's new ActiveXObject('TEMScripting.Instrument').
        public object Connect()
        {
            return new TEMScripting.Instrument();
        }
    }
}
