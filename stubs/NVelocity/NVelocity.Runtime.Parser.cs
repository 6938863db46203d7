// Stand-in for the NVelocity library, written from the fakes in NVelocityFakes: the types and members they name,
// with plain bodies (a member hands back what it keeps, else a default). Not NVelocity's code.

namespace NVelocity.Runtime.Parser
{
    /// <summary>ICharStream (stand-in).</summary>
    public interface ICharStream
    {
        void Backup(int amount);
        int BeginColumn { get; }
        int BeginLine { get; }
        char BeginToken();
        int Column { get; }
        void Done();
        int EndColumn { get; }
        int EndLine { get; }
        string GetImage();
        char[] GetSuffix(int len);
        int Line { get; }
        char ReadChar();
    }
    /// <summary>ParseException (stand-in).</summary>
    public class ParseException : global::System.Exception, ISerializable
    {
        public ParseException() { }
        public ParseException(string message) : base(message) { }
        /// <summary>
        /// The arguments are dropped here, so Message falls back to the default Exception text; in
        /// NVelocity this constructor keeps the current token and the expected token sequences, and
        /// Message builds its text from them, naming the token found and the tokens expected.
        /// </summary>
        public ParseException(Token currentTokenVal, int[][] expectedTokenSequencesVal, string[] tokenImageVal) { }
        protected string add_escapes(string s) { return default(string); }
        public override string Message { get { return base.Message; } }
    }
    /// <summary>Parser (stand-in).</summary>
    public class Parser
    {
        public Parser(IRuntimeServices rs) { }
        public Parser(ICharStream stream) { }
        public Parser(ParserTokenManager tm) { }
        protected void AddErrorToken(int n1, int n2) { }
        public void AdditiveExpression() { }
        public void Assignment() { }
        public void Comment() { }
        public void ConditionalAndExpression() { }
        public void ConditionalOrExpression() { }
        protected Token ConsumeToken(int n) { return default(Token); }
        protected void ConsumeWhiteSpaces() { }
        public SimpleNode Directive() { return default(SimpleNode); }
        public void DirectiveArg() { }
        public IDirectiveManager Directives { set { } }
        public void DisableTracing() { }
        public void ElseIfStatement() { }
        public void ElseStatement() { }
        public void EnableTracing() { }
        public void EqualityExpression() { }
        public void Escape() { }
        public void EscapedDirective() { }
        protected string EscapedDirective(string s) { return default(string); }
        public void Expression() { }
        public void False() { }
        public ParseException GenerateParseException() { return default(ParseException); }
        protected int GetCurrentTokenKind() { return default(int); }
        public global::NVelocity.Runtime.Directive.Directive GetDirective(string s) { return default(global::NVelocity.Runtime.Directive.Directive); }
        public Token GetToken(int n) { return default(Token); }
        public void Identifier() { }
        public void IfStatement() { }
        protected void InitBlock() { }
        public void IntegerRange() { }
        public bool IsDirective(string s) { return default(bool); }
        protected bool jj_2_1(int n) { return default(bool); }
        protected bool jj_2_10(int n) { return default(bool); }
        protected bool jj_2_11(int n) { return default(bool); }
        protected bool jj_2_12(int n) { return default(bool); }
        protected bool jj_2_2(int n) { return default(bool); }
        protected bool jj_2_3(int n) { return default(bool); }
        protected bool jj_3_1() { return default(bool); }
        protected bool jj_3_10() { return default(bool); }
        protected bool jj_3_11() { return default(bool); }
        protected bool jj_3_12() { return default(bool); }
        protected bool jj_3_2() { return default(bool); }
        protected bool jj_3_3() { return default(bool); }
        protected bool jj_3_4() { return default(bool); }
        protected bool jj_3_5() { return default(bool); }
        protected bool jj_3_6() { return default(bool); }
        protected bool jj_3_7() { return default(bool); }
        protected bool jj_3_8() { return default(bool); }
        protected bool jj_3_9() { return default(bool); }
        protected bool jj_3R_75() { return default(bool); }
        protected bool jj_3R_76() { return default(bool); }
        protected bool jj_3R_77() { return default(bool); }
        protected bool jj_3R_78() { return default(bool); }
        protected bool jj_3R_79() { return default(bool); }
        protected bool jj_3R_80() { return default(bool); }
        protected bool jj_3R_81() { return default(bool); }
        protected bool jj_3R_82() { return default(bool); }
        protected bool jj_3R_83() { return default(bool); }
        protected bool jj_3R_84() { return default(bool); }
        protected bool jj_3R_85() { return default(bool); }
        protected bool jj_3R_86() { return default(bool); }
        protected bool jj_3R_87() { return default(bool); }
        protected bool jj_3R_88() { return default(bool); }
        protected bool jj_3R_89() { return default(bool); }
        protected bool jj_3R_90() { return default(bool); }
        protected bool jj_3R_91() { return default(bool); }
        protected bool jj_3R_92() { return default(bool); }
        protected bool jj_3R_93() { return default(bool); }
        protected bool jj_3R_94() { return default(bool); }
        protected bool jj_3R_95() { return default(bool); }
        protected bool jj_3R_96() { return default(bool); }
        protected bool jj_3R_97() { return default(bool); }
        protected bool jj_3R_98() { return default(bool); }
        protected bool jj_3R_99() { return default(bool); }
        protected int jj_ntk() { return default(int); }
        public void Method() { }
        public void MultiplicativeExpression() { }
        public Token NextToken { get { return default(Token); } }
        public void NumberLiteral() { }
        public void ObjectArray() { }
        public void Parameter() { }
        /// <summary>
        /// This stub gives null without reading the reader, whereas NVelocity's Parse reads the
        /// template and returns the root node of the parsed tree, throwing ParseException on input
        /// it cannot parse.
        /// </summary>
        public SimpleNode Parse(TextReader textReader, string s) { return default(SimpleNode); }
        public void PrimaryExpression() { }
        public SimpleNode Process() { return default(SimpleNode); }
        public void Reference() { }
        public void ReInit(ICharStream charStream) { }
        public void ReInit(ParserTokenManager parserTokenManager) { }
        public void RelationalExpression() { }
        protected void RescanToken() { }
        protected void Save(int n1, int n2) { }
        protected bool ScanToken(int n) { return default(bool); }
        public void SetDirective() { }
        public void Statement() { }
        public void StopStatement() { }
        public void StringLiteral() { }
        public void Text() { }
        public void True() { }
        public void UnaryExpression() { }
        public void Word() { }
    }
    /// <summary>ParserConstants (stand-in).</summary>
    public class ParserConstants
    {
        public ParserConstants() { }
        static ParserConstants() { }
    }
    /// <summary>ParserTokenManager (stand-in).</summary>
    public class ParserTokenManager
    {
        public ParserTokenManager(ICharStream stream) { }
        public ParserTokenManager(ICharStream stream, int lexState) { }
    }
    /// <summary>ParserTreeConstants (stand-in).</summary>
    public class ParserTreeConstants
    {
        protected ParserTreeConstants() { }
        static ParserTreeConstants() { }
    }
    /// <summary>Token (stand-in).</summary>
    public class Token
    {
        public Token() { }
        /// <summary>
        /// This stub gives null, whereas NVelocity returns a new Token.
        /// </summary>
        public static Token NewToken(int n) { return default(Token); }
    }
    /// <summary>TokenMgrError (stand-in).</summary>
    public class TokenMgrError : global::System.Exception, ISerializable
    {
        public TokenMgrError() { }
        public TokenMgrError(string message, int reason) : base(message) { }
        /// <summary>
        /// Every argument is ignored here, so Message is the default Exception text; NVelocity
        /// hands the base exception a lexical-error message built from the error position and the
        /// offending character.
        /// </summary>
        public TokenMgrError(bool EOFSeen, int lexState, int errorLine, int errorColumn, string errorAfter, char curChar, int reason) { }
        /// <summary>
        /// This stub returns null, whereas NVelocity returns the input string with its special
        /// characters escaped.
        /// </summary>
        internal static string AddEscapes(string s) { return default(string); }
        internal static string LexicalError(bool flag, int n1, int n2, int n3, string s, char c) { return default(string); }
        public override string Message { get { return base.Message; } }
    }
}
