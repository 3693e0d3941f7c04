-- Schema of the Internal Mark Entry page (PostgreSQL).
create table subject (
    subject_no serial primary key,
    subject_code text not null,
    subject_name text not null,
    batch_year int not null,
    degree_code int not null,
    degree text not null,
    sem int not null,
    section text not null,
    lab boolean not null default false
);

create table criteria (
    criteria_no serial primary key,
    subject_no int not null references subject,
    test text not null,
    max_mark numeric not null,
    min_mark numeric not null,
    bind text,
    bindnote text
);

create table exam (
    exam_code serial primary key,
    criteria_no int not null references criteria,
    retest boolean not null default false,
    exam_date date,
    entry_date date,
    duration_hours int,
    duration_mins int,
    unique (criteria_no, retest)
);

create table student (
    app_no serial primary key,
    roll_no text not null,
    reg_no text not null,
    stud_name text not null,
    student_type text,
    applicationno text,
    admn_no text,
    batch_year int not null,
    degree_code int not null,
    sem int not null,
    section text not null
);

create table mark (
    exam_code int not null references exam,
    app_no int not null references student,
    status int not null default 0,
    q1_mrk numeric,
    q2_mrk numeric,
    q3_mrk numeric,
    q4_mrk numeric,
    descript_mrk numeric,
    quiz_mrk numeric,
    assign_mrk numeric,
    marks numeric,
    primary key (exam_code, app_no)
);

create table question (
    master_id serial primary key,
    criteria_no int not null references criteria,
    part_no int not null,
    part_name text not null,
    q_no text not null,
    sub1 text,
    sub2 text,
    co_no int,
    max_mark numeric not null
);

create table question_mark (
    exam_code int not null references exam,
    app_no int not null references student,
    master_id int not null references question,
    mark numeric,
    primary key (exam_code, app_no, master_id)
);

create table sub_subject (
    id serial primary key,
    subject_no int not null references subject,
    name text not null,
    co_no int,
    max_mark numeric not null
);

create table sub_subject_mark (
    exam_code int not null references exam,
    app_no int not null references student,
    sub_subject_id int not null references sub_subject,
    mark numeric,
    primary key (exam_code, app_no, sub_subject_id)
);
