-- Seed for the server stand-in: one branch and one user (login admin / admin123), loaded after db/schema.sql.
INSERT INTO as_branch (id, title) VALUES (1, '示范早教中心');
INSERT INTO as_teacher (id, ibranch, title, username, pwd, iteacher, isaler, iworking, qx, addtime)
VALUES (1, 1, 'admin', '管理员', 'admin123', 1, 1, 1, '-9,1,2,3,4,6,8,9,10,11,13,14,15,16,17,18,19,22,25,26,1005', NOW());
-- Staff posts and rights (global lookups of Frm_teacher_up; a right's id is the number the screens test).
INSERT INTO as_teacher_post (id, title, orderid) VALUES (1, '校长', 1), (2, '顾问', 2), (3, '老师', 3), (4, '前台', 4);
INSERT INTO as_teacher_qx (id, title, orderid) VALUES (1, '系统管理', 1), (2, '市场推广', 2), (3, '名单导入', 3), (4, '顾问管理', 4),
(6, '课时管理', 6), (8, '课程合约', 8), (9, '常用工具', 9), (10, '数据统计', 10), (11, '刷卡上课', 11), (13, '合约修改', 13),
(14, '固定排课修改', 14), (15, '上课记录修改', 15), (16, '批语处理', 16), (17, '数据导出', 17), (18, '行业课程', 18), (19, '生活服务', 19),
(22, '托班合约', 22), (25, '叮嘱事项', 25), (26, '积分兑换', 26);
-- Work-record types (global lookup of Frm_topic_add / Frm_topic_list); a type whose title holds 预约 is a booking.
INSERT INTO as_topic_class (id, title) VALUES (1, '电话'), (2, '到访'), (3, '预约回访');
