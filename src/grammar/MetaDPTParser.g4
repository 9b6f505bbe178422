parser grammar MetaDPTParser;

options { tokenVocab=MetaDPTLexer; }

// A file names its target language, then holds one namespace.
entry : target namespace EOF ;
target : TARGET (CSHARP | JAVA) ;

// Types
type : base_type QUESTION? array_decl? ;
base_type : simple_type | class_type ;
simple_type : numeric_type | bool_type ;
numeric_type : integral_type | floating_point_type | DECIMAL ;
integral_type : byte_type | short_type | int_type | long_type | char_type | SBYTE | USHORT | UINT | ULONG ;
floating_point_type : float_type | double_type ;
bool_type : BOOL | BOOLEAN ;
byte_type : BYTE ;
short_type : SHORT ;
int_type : INT ;
long_type : LONG ;
char_type : CHAR ;
float_type : FLOAT ;
double_type : DOUBLE ;
array_decl : rank_specifier+ ;
class_type : object_type | string_type | qualified_id_opt_generic ;
object_type : OBJECT ;
string_type : STRING ;

// Lambda parameters and call arguments
typed_argument_list : typed_argument (COMMA typed_argument)* (COMMA param_array)? | param_array ;
untyped_argument_list : untyped_argument (COMMA untyped_argument)* ;
explicit_typed_argument_list : LT type (COMMA type)* GT ;
typed_argument : type Identifier ;
untyped_argument : expression ;

// Expressions
expression : assignment | non_assignment ;
assignment : unary_expr assign_op expression ;
assign_op : ASSIGN | OP_ADD_ASSIGN | OP_SUB_ASSIGN | OP_MULT_ASSIGN | OP_DIV_ASSIGN | OP_MOD_ASSIGN | OP_AND_ASSIGN | OP_OR_ASSIGN | OP_XOR_ASSIGN | OP_LEFT_SHIFT_ASSIGN | rshift_assign ;
non_assignment : lambda_expr | conditional_expr ;
conditional_expr : or_conditional_expr (OP_COALESCING expression | QUESTION expression COLON expression)? ;
or_conditional_expr : and_conditional_expr (OP_OR and_conditional_expr)* ;
and_conditional_expr : or_inclusive_expr (OP_AND or_inclusive_expr)* ;
or_inclusive_expr : or_exclusive_expr (BITWISE_OR or_exclusive_expr)* ;
or_exclusive_expr : and_standard_expr (CARET and_standard_expr)* ;
and_standard_expr : equality_expr (AMP equality_expr)* ;
equality_expr : relational_expr ((OP_EQ | OP_NE) relational_expr)* ;
relational_expr : shift_expr ((LT | GT | OP_LE | OP_GE) shift_expr | (IS | AS | INSTANCEOF) type)* ;
shift_expr : additive_expr ((OP_LEFT_SHIFT | right_shift) additive_expr)* ;
additive_expr : multiplicative_expr ((PLUS | MINUS) multiplicative_expr)* ;
multiplicative_expr : unary_expr ((STAR | DIV | PERCENT) unary_expr)* ;
unary_expr : primary_expr
           | (PLUS | MINUS | BANG | TILDE | OP_INC | OP_DEC) unary_expr
           | OPEN_PARENS type CLOSE_PARENS unary_expr
           ;
primary_expr : primary_expr_start bracket_expr_list? ((member_access | method_call | OP_INC | OP_DEC) bracket_expr_list?)* ;
primary_expr_start : literal
                   | Identifier
                   | OPEN_PARENS expression CLOSE_PARENS
                   | predefined_type
                   | THIS
                   | BASE
                   | SUPER
                   | object_creation
                   | TYPEOF OPEN_PARENS (unbound_type | type | VOID) CLOSE_PARENS
                   | DEFAULT (OPEN_PARENS type CLOSE_PARENS)?
                   ;
bracket_expr_list : bracket_expr+ ;
member_access : (DOT | DOUBLE_COLON) member_name ;
bracket_expr : OPEN_BRACKET expr_list CLOSE_BRACKET ;
expr_list : expression (COMMA expression)* ;
object_or_coll_init : object_init | coll_init ;
object_init : OPEN_BRACE (member_init_list COMMA?)? CLOSE_BRACE ;
member_init_list : member_init (COMMA member_init)* ;
member_init : (Identifier | OPEN_BRACKET expression CLOSE_BRACKET) ASSIGN init_value ;
init_value : expression | object_or_coll_init ;
coll_init : OPEN_BRACE element_init (COMMA element_init)* COMMA? CLOSE_BRACE ;
element_init : non_assignment | OPEN_BRACE expr_list CLOSE_BRACE ;
anon_obj_init : OPEN_BRACE (member_decl_list COMMA?)? CLOSE_BRACE ;
member_decl_list : member_decl (COMMA member_decl)* ;
member_decl : Identifier ASSIGN expression | primary_expr ;
predefined_type : simple_type | object_type | string_type ;
unbound_type : Identifier generic_dimension_spec? (DOT Identifier generic_dimension_spec?)* ;
generic_dimension_spec : LT COMMA* GT ;
lambda_expr : lambda_fnc_signature (OP_LAMBDA | OP_ARROW) lambda_fnc_body ;
lambda_fnc_signature : OPEN_PARENS typed_argument_list? CLOSE_PARENS
                     | OPEN_PARENS identifier_list CLOSE_PARENS
                     | Identifier
                     ;
identifier_list : Identifier (COMMA Identifier)* ;
// A block body is left out: the statement listener would write its statements into the method.
lambda_fnc_body : expression ;

// Statements
statement : dp_statement | local_decl SEMICOLON | embedded_statement ;
dp_statement : facade_statement | product_statement ;
facade_statement : dp_statement_modifier Identifier (OPEN_PARENS fm_args? CLOSE_PARENS)? block ;
product_statement : PRODUCT local_var_declaration SEMICOLON ;
is_statement : expression ;
copy_statement : COPY_BLOCK ;
local_decl : local_var_declaration | local_const_declaration ;
embedded_statement : block | simple_embedded_statement | dp_embedded ;
simple_embedded_statement : SEMICOLON
                          | one_liner SEMICOLON
                          | copy_statement
                          | if_statement
                          | switch_statement
                          | while_statement
                          | do_statement
                          | for_loop
                          | foreach
                          | try_statement
                          | auto_closable
                          | lock
                          ;
dp_embedded : fm_usage ;
fm_creation : CREATION (OPEN_PARENS fm_args? CLOSE_PARENS)? block ;
fm_args : fm_arg (COMMA fm_arg)* ;
fm_arg : type Identifier ;
fm_usage : fm_creation ;
one_liner : is_statement
          | RETURN expression?
          | BREAK
          | CONTINUE
          | THROW expression?
          | GOTO Identifier
          | YIELD (RETURN expression | BREAK)
          ;
try_statement : try_part catch_part ;
try_part : TRY block ;
catch_part : catch_clauses finally_clause? | finally_clause ;
switch_statement : switch_header switch_body ;
switch_header : SWITCH OPEN_PARENS expression CLOSE_PARENS ;
switch_body : OPEN_BRACE switch_case* CLOSE_BRACE ;
do_statement : do_header embedded_statement WHILE OPEN_PARENS do_appendix CLOSE_PARENS SEMICOLON ;
do_header : DO ;
do_appendix : expression ;
while_statement : WHILE OPEN_PARENS while_header CLOSE_PARENS embedded_statement ;
while_header : expression ;
if_statement : if_header if_body opt_else? ;
if_header : IF OPEN_PARENS expression CLOSE_PARENS ;
if_body : embedded_statement ;
opt_else : opt_else_kw opt_else_body ;
opt_else_kw : ELSE ;
opt_else_body : embedded_statement ;
auto_closable : auto_closable_header embedded_statement ;
auto_closable_header : (USING | TRY) OPEN_PARENS autoclosable_resource CLOSE_PARENS ;
autoclosable_resource : local_var_declaration | expression ;
for_loop : for_header embedded_statement ;
for_header : FOR OPEN_PARENS for_init? SEMICOLON expression? SEMICOLON for_iterator? CLOSE_PARENS ;
lock : lock_header embedded_statement ;
lock_header : (LOCK | SYNCHRONIZED) OPEN_PARENS expression CLOSE_PARENS ;
foreach : foreach_header embedded_statement ;
foreach_header : FOREACH OPEN_PARENS type_or_var Identifier IN expression CLOSE_PARENS
               | FOR OPEN_PARENS type_or_var Identifier COLON expression CLOSE_PARENS
               ;
block : OPEN_BRACE statement_list? CLOSE_BRACE ;
type_or_var : VAR | type ;
local_var_declaration : type_or_var local_var_declarator (COMMA local_var_declarator)* ;
local_var_declarator : Identifier (ASSIGN local_var_init)? ;
local_var_init : expression | array_init ;
local_const_declaration : (CONST | FINAL) type const_declarators ;
switch_case : switch_label+ switch_case_body ;
switch_label : switch_single_case | switch_default ;
switch_single_case : CASE expression COLON ;
switch_default : DEFAULT COLON ;
switch_case_body : statement_list ;
statement_list : statement+ ;
for_init : local_var_declaration | expression_list ;
for_iterator : expression_list ;
expression_list : expression (COMMA expression)* ;
catch_clauses : explicit_catch_cl+ general_catch_cl? | general_catch_cl ;
explicit_catch_cl : explicit_catch_cl_header block ;
explicit_catch_cl_header : CATCH OPEN_PARENS class_type Identifier? CLOSE_PARENS ;
general_catch_cl : CATCH block ;
finally_clause : FINALLY block ;

// Namespace, imports and types
namespace : imports? namespace_header OPEN_BRACE members CLOSE_BRACE ;
namespace_header : NAMESPACE qualified_id ;
imports : single_import+ ;
single_import : (USING | IMPORT) STATIC? qualified_id_opt_generic SEMICOLON ;
members : member* ;
member : class_member | interface_member | enum_member ;
class_member : (class_modifier | template_modifier)* (design_pattern_modifier (class_modifier | template_modifier)*)? class_header class_body ;
class_header : CLASS Identifier (LT variant_type_param_list GT)? inheritance? ;
interface_member : interface_or_enum_modifier* iface_dp_modifier? iface_decl iface_body ;
iface_dp_modifier : COMPOSITE ;
enum_member : interface_or_enum_modifier* enum_decl enum_body ;
qualified_id_opt_generic : qualified_id generic_args? ;
qualified_id : Identifier (DOT Identifier)* ;
generic_args : LT type (COMMA type)* GT ;
inheritance : extend implement? | implement ;
extend : EXTENDS class_type ;
implement : IMPLEMENTS qualified_id_opt_generic (COMMA qualified_id_opt_generic)* ;
interface_type_list : (COLON | IMPLEMENTS) qualified_id_opt_generic (COMMA qualified_id_opt_generic)* ;
class_body : OPEN_BRACE class_body_decl* CLOSE_BRACE ;
class_body_decl : class_member_decl | SEMICOLON ;
class_member_decl : field_decl | method_decl | constructor | static_init | member ;
class_modifier : PUBLIC | PROTECTED | PRIVATE | INTERNAL | STATIC | ABSTRACT | SEALED | FINAL | PARTIAL ;
design_pattern_modifier : BUILDER | SINGLETON | TS_SINGLETON | APRODUCT | PRODUCT | APROTYPE | PROTOTYPE | PROXY | COMPOSITE
                        | DECORATOR | DECORATION | FLYWEIGHT | FLYWEIGHTEE | COMMAND | COR | ACOR | OBSERVER | MEDIATOR
                        | STRATEGY | TEMPLATE | INTERPRETER | ITERATOR
                        ;
template_modifier : CLIENT | SERVER | XMLSAX | XMLDOM | XMLCS ;
field_decl : field_modifier* type variable_declarators SEMICOLON ;
variable_declarators : variable_declarator (COMMA variable_declarator)* ;
variable_declarator : Identifier (ASSIGN variable_init)* ;
variable_init : expression | array_init ;
method_modifier : PUBLIC | PROTECTED | PRIVATE | INTERNAL | STATIC | ABSTRACT | SEALED | FINAL | VIRTUAL | OVERRIDE
                | SYNCHRONIZED | NEW | EXTERN | NATIVE | ASYNC
                ;
dp_method_modifier : STRATEGY | DECORATE | HOOK | PRIMITIVE ;
dp_statement_modifier : FACADE ;
interface_or_enum_modifier : PUBLIC | PROTECTED | PRIVATE | INTERNAL | STATIC | PARTIAL ;
field_modifier : field_modifier_visibility | field_modifier_design ;
field_modifier_visibility : PUBLIC | PROTECTED | PRIVATE | INTERNAL | STATIC | READONLY | CONST | VOLATILE | FINAL | TRANSIENT | NEW ;
field_modifier_design : BUILDER_OPT | BUILDER_REQ | FLYKEY | OBSERVABLE | MEMENTO | ITERATE ;
const_declarators : const_declarator (COMMA const_declarator)* ;
const_declarator : Identifier ASSIGN expression ;
return_type : type | VOID ;
member_name : Identifier ;
array_type : base_type array_decl ;
rank_specifier : OPEN_BRACKET COMMA* CLOSE_BRACKET ;
array_init : OPEN_BRACE (variable_init (COMMA variable_init)* COMMA?)? CLOSE_BRACE ;
variant_type_param_list : variant_type_param (COMMA variant_type_param)* ;
variant_type_param : Identifier type_bound? ;
type_bound : EXTENDS class_type iface_bound* ;
iface_bound : AMP class_type ;
iface_base : (EXTENDS | COLON) class_type (COMMA class_type)* ;
iface_body : OPEN_BRACE iface_member_decl* CLOSE_BRACE ;
iface_member_decl : const_decl | iface_method_decl ;
const_decl : STATIC? (CONST | FINAL)? type variable_declarators SEMICOLON ;
iface_method_decl : return_type method_name_params SEMICOLON ;
method_name_params : Identifier (LT variant_type_param_list GT)? OPEN_PARENS method_argument_list? CLOSE_PARENS ;
method_argument_list : type variable_declarator (COMMA type variable_declarator)* ;
enum_body : OPEN_BRACE (enum_member_decl (COMMA enum_member_decl)* COMMA?)? CLOSE_BRACE ;
enum_member_decl : Identifier (ASSIGN expression)? ;
right_shift : GT GT ;
rshift_assign : GT OP_GE ;
literal : TRUE | FALSE | NULL | INTEGER_LITERAL | REAL_LITERAL | CHARACTER_LITERAL | STRING_LITERAL ;
iface_decl : INTERFACE Identifier (LT variant_type_param_list GT)? iface_base? ;
enum_decl : ENUM Identifier interface_type_list? ;
constructor : constructor_header body ;
constructor_header : class_modifier* method_name_params constructor_init? ;
body : OPEN_BRACE statement_list? CLOSE_BRACE ;
method_decl : (method_modifier | dp_method_modifier)* method_header body? ;
method_header : return_type method_name_params SEMICOLON? ;
constructor_init : COLON (BASE | THIS | SUPER) method_call ;
method_call : explicit_typed_argument_list? OPEN_PARENS untyped_argument_list? CLOSE_PARENS ;
object_creation : NEW (instance_decl | array_type array_init | rank_specifier array_init | anon_obj_init) ;
param_array : PARAMS array_type Identifier ;
instance_decl : type (method_call object_or_coll_init? | object_or_coll_init | bracket_expr rank_specifier*) ;
static_init : STATIC block ;
