-- RATES client database: the tables and columns the business classes read, and the rows a first
-- start needs (one organisational unit, one user, the current financial year).

create table t3 (                       -- organisational units
  id        integer primary key,
  code      varchar(20) not null unique,
  name      varchar(200) not null,
  is_setad  boolean not null default false  -- the university's headquarters
);

create table personnel (                -- users
  id     integer primary key,
  t3_id  integer not null references t3(id),
  t1_id  integer not null default 0,    -- the user's own account code (T1), 0 when none
  name   varchar(200) not null,
  password  char(64) not null default ''   -- sha256 of the login password, in hex
);

create table user_access (              -- a user's menu access flags
  personnel_id                 integer primary key references personnel(id),
  acc_menu                     boolean not null default false,
  org_menu                     boolean not null default false,
  requests_menu                boolean not null default false,
  stk_menu                     boolean not null default false,
  acc_m_daftardari             boolean not null default false,
  acc_m_hesabdari_kala_va_amval boolean not null default false,
  acc_m_residegi               boolean not null default false,
  nbg_crdt_rpts                boolean not null default false,
  ni_crdt_rpt_t2s              boolean not null default false,
  ni_crdt_rpt_credit_book      boolean not null default false
);

create table pma_denied (               -- controls (by English name) a user may not use
  personnel_id  integer not null references personnel(id),
  control_name  varchar(200) not null,
  primary key (personnel_id, control_name)
);

create table financial_year (
  year4       char(4) primary key,
  active_no   smallint not null,        -- the year's number among the active years
  is_current  boolean not null default false
);

create table t3_year (                  -- the financial years a unit works in
  t3_id  integer not null references t3(id),
  year4  char(4) not null references financial_year(year4),
  primary key (t3_id, year4)
);

create table message_org (              -- messages to a unit
  id       serial primary key,
  year4    char(4) not null,
  t3_id    integer not null references t3(id),
  subject  varchar(200) not null,
  text     text not null
);

create table user_skin (                -- the skin each user chose for the main window
  personnel_id  integer primary key references personnel(id),
  skin_name     varchar(50) not null
);

create table contract (                 -- guarantees (contracts) and their due dates
  id        serial primary key,
  t3_id     integer not null references t3(id),
  t1_id     integer not null,
  title     varchar(200) not null,
  due_date  date not null
);

create table ratesplus_settings (
  personnel_id    integer primary key references personnel(id),
  server_address  varchar(200)          -- host:port of the RatesPlus accounting API
);

create table detailed_account (         -- detailed accounts to transfer to RatesPlus
  id              serial primary key,
  t3_id           integer not null references t3(id),
  rates_id        integer not null,
  code            varchar(20) not null,
  name            varchar(200) not null,
  t3_code         varchar(20) not null,
  level           integer not null,
  type            integer not null,
  fullcode        varchar(50) not null,
  ten_digit_code  varchar(10) not null
);

create table stock (
  id     serial primary key,
  t3_id  integer not null references t3(id),
  name   varchar(200) not null
);

create table acc_doc (                  -- accounting documents
  id          bigserial primary key,
  t3_id       integer not null references t3(id),
  t3_id_org   integer not null,          -- the unit that first made it
  year        integer not null,
  state       smallint not null default 0,
  doc_no      integer,
  inverse_of  bigint references acc_doc(id),
  created_by  integer not null
);

create table acc_doc_row (              -- the rows of an accounting document
  id      bigserial primary key,
  doc_id  bigint not null references acc_doc(id)
);

create table doc_shablon (              -- templates of accounting documents
  id    serial primary key,
  name  varchar(200) not null
);

create table import_kind (              -- per receipt kind (RATES.BL.STK.ImportKind ids)
  id                  smallint primary key,
  repair_quan_export  boolean not null default false
);

create table goods_import (             -- goods receipts; stock_id is null while one waits
  id            bigserial primary key,  -- (sent by another unit) to be saved into a stock
  t3_id         integer not null references t3(id),
  stock_id      integer references stock(id),
  kind          smallint not null,
  serial        integer not null,
  year_no       smallint not null,      -- financial_year.active_no
  state         smallint not null default 1,   -- 2 confirmed
  acc_doc_id    bigint references acc_doc(id),
  description   text,
  created_by    integer
);

create table goods_export (             -- goods issues (slips) and the receipt they draw on
  id          bigserial primary key,
  t3_id       integer not null references t3(id),
  import_id   bigint not null references goods_import(id),
  acc_doc_id  bigint references acc_doc(id)
);

create table ast_card (                 -- asset cards of a unit; acc_doc_id once a document records them
  id          bigserial primary key,
  t3_id       integer not null references t3(id),
  name        varchar(200) not null,
  acc_doc_id  bigint references acc_doc(id)
);

create table article_request (          -- goods requests of a unit
  id        serial primary key,
  t3_id     integer not null references t3(id),
  cartable  smallint                    -- the cartable it waits in (S2K.BL.STM.ArticleRequest.enumCratableType)
);

create table purchase_request (         -- purchase requests of a unit, to order
  id     serial primary key,
  t3_id  integer not null references t3(id)
);

create table purchase_order (           -- purchase orders of a unit, to receive
  id     serial primary key,
  t3_id  integer not null references t3(id)
);

create table report_builder (           -- queued asset reports
  id            serial primary key,
  t3_id         integer not null,
  personnel_id  integer not null,
  type          integer not null,       -- 1 AST_CardRPTBase, 2 AST_CardRPTBaseAmor
  method_name   varchar(200) not null,
  parameters    text not null,
  hyper_link    text,
  year          varchar(4) not null,
  state         smallint not null,      -- ReportBuilder.StateRef
  due_date      timestamp,
  line_up       integer not null default 0,
  text_error    text,
  created       timestamp not null default now()
);

insert into t3 (id, code, name, is_setad) values (1, '001', 'ستاد', true);
insert into personnel (id, t3_id, t1_id, name, password)
  values (1, 1, 0, 'مدير سيستم', encode(sha256(convert_to('1234', 'UTF8')), 'hex'));
insert into user_access values (1, true, true, true, true, true, true, true, true, true, true);
-- The current Persian (solar hijri) year: it starts at Nowruz, taken here as 21 March.
insert into financial_year (year4, active_no, is_current)
  values ((extract(year from now() - interval '79 days')::int - 621)::text, 1, true);
insert into t3_year (t3_id, year4) select 1, year4 from financial_year;
