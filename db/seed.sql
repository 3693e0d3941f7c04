-- Seed data: a theory subject, a lab subject, a lab subject with parts, a subject whose test has a question paper.
insert into subject (subject_code, subject_name, batch_year, degree_code, degree, sem, section, lab) values
    ('MA101', 'Engineering Mathematics', 2025, 1, 'B.E. Computer Science', 1, 'A', false),
    ('CS191', 'Programming Lab', 2025, 1, 'B.E. Computer Science', 1, 'A', true),
    ('PH191', 'Physics Lab', 2025, 1, 'B.E. Computer Science', 1, 'A', true),
    ('CS102', 'Data Structures', 2025, 1, 'B.E. Computer Science', 1, 'A', false);

insert into criteria (subject_no, test, max_mark, min_mark, bind, bindnote) values
    (1, 'CAT 1', 50, 25, '', ''),
    (1, 'CAT 2', 50, 25, '', ''),
    (1, 'Model Exam', 100, 50, '', ''),
    (2, 'Lab Test 1', 25, 13, '', ''),
    (2, 'Lab Test 2', 25, 13, '', ''),
    (3, 'Lab Cycle 1', 30, 15, '', ''),
    (3, 'Lab Cycle 2', 30, 15, '', ''),
    (4, 'Unit Test 1', 40, 20, '', ''),
    (4, 'Unit Test 2', 40, 20, '', '');

insert into exam (criteria_no, retest, exam_date, entry_date, duration_hours, duration_mins) values
    (1, false, '2026-02-10', '2026-02-17', 1, 30),
    (2, false, '2026-03-16', '2026-03-23', 1, 30),
    (3, false, '2026-04-20', '2026-04-30', 3, 0),
    (4, false, '2026-02-12', '2026-02-14', 2, 0),
    (6, false, '2026-02-13', '2026-02-15', 2, 0),
    (8, false, '2026-02-11', '2026-02-18', 1, 0);

insert into student (roll_no, reg_no, stud_name, student_type, applicationno, admn_no, batch_year, degree_code, sem, section) values
    ('25CS001', '812025001', 'Anitha R', 'Day Scholar', 'APP001', 'ADM001', 2025, 1, 1, 'A'),
    ('25CS002', '812025002', 'Bala K', 'Hostel', 'APP002', 'ADM002', 2025, 1, 1, 'A'),
    ('25CS003', '812025003', 'Chitra M', 'Day Scholar', 'APP003', 'ADM003', 2025, 1, 1, 'A'),
    ('25CS004', '812025004', 'Dinesh S', 'Hostel', 'APP004', 'ADM004', 2025, 1, 1, 'A');

insert into question (criteria_no, part_no, part_name, q_no, sub1, sub2, co_no, max_mark) values
    (8, 1, 'Part A', '1', 'a', '', 1, 2),
    (8, 1, 'Part A', '2', 'a', '', 1, 2),
    (8, 2, 'Part B', '3', 'a', 'i', 2, 16),
    (8, 2, 'Part B', '3', 'b', 'ii', 2, 20);

insert into sub_subject (subject_no, name, co_no, max_mark) values
    (3, 'Experiment 1', 1, 10),
    (3, 'Experiment 2', 2, 10),
    (3, 'Viva', 3, 10);
